/*
 * Domain entity for a project under settlement. It holds the project's identity, three dates, a
 * contract amount, a confirmed settlement amount and a confirmation flag. Three groups of five
 * per-grade int values (Price, Plan and Settlement) and five SumDay counts share the grade order
 * professor, senior, middle, junior, other. Three optional company links each keep a short name
 * beside them. The dates are non-nullable DateTime, so a caller with no date must still pass a
 * value, and the constructor copies its 39 arguments one to one without computing anything.
 */
using Sylavex.ProjectManagement.commons;
using System;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.SettleProjects
{

    public class SettleProject : FullAuditedAggregateRoot<Guid>, IMultiTenant, ICascadedId
    {
        /// <summary>
        /// Unlike Project, this entity takes tenantId in its constructor and sets it directly.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>项目编号</summary>
        public string Number { get; set; }
        /// <summary>项目名称</summary>
        public string Name { get; set; }
        /// <summary>项目简称</summary>
        public string NameShort { get; set; }
        /// <summary>批文时间</summary>
        public DateTime DateApproval { get; set; }
        /// <summary>收尾时间</summary>
        public DateTime DateFinish { get; set; }
        /// <summary>结算完成时间</summary>
        public DateTime DateSettlement { get; set; }
        /// <summary>合同金额</summary>
        public decimal Amount { get; set; }
        /// <summary>结算确认完成标识</summary>
        public bool FlagSettlement { get; set; }
        /// <summary>结算金额确认</summary>
        public decimal SettlementAmoun { get; set; }
        /// <summary>核定派日员付费标准</summary>
        public int PriceProfessorSum { get; set; }
        /// <summary>核定派日高级成付费标准</summary>
        public int PriceSeniorSum { get; set; }
        /// <summary>核定派日中级咨询师付费标准</summary>
        public int PriceMiddleSum { get; set; }
        /// <summary>核定派日初级咨询师付费标准</summary>
        public int PriceJuniorSum { get; set; }
        /// <summary>核定派日人员（机构内部）付费标准</summary>
        public int PriceOtherSum { get; set; }
        /// <summary>计划派日咨询专家付费标准</summary>
        public int PlanProfessorateSum { get; set; }
        /// <summary>计划派日高级咨询师付费标准</summary>
        public int PlanSeniorSum { get; set; }
        /// <summary>计划派日中级咨询师付费标准</summary>
        public int PlanMiddleSum { get; set; }
        /// <summary>计划派日初级咨询师付费标准</summary>
        public int PlanJuniorSum { get; set; }
        /// <summary>计划派日人员（机构内部）付费标准</summary>
        public int PlanOtherSum { get; set; }
        /// <summary>结算派日咨询专家付费标准</summary>
        public int SettlementProfessorSum { get; set; }
        /// <summary>结算派日高级咨询师付费标准</summary>
        public int SettlementSeniorSum { get; set; }
        /// <summary>结算派日中级咨询师付费标准</summary>
        public int SettlementMiddleSum { get; set; }
        /// <summary>结算派日初级咨询师付费标准</summary>
        public int SettlementJuniorSum { get; set; }
        /// <summary>结算派日人员（机构内部）付费标准</summary>
        public int SettlementOtherSum { get; set; }
        /// <summary>备注</summary>
        public string? Remarks { get; set; }
        /// <summary>级联编码</summary>
        public string CascadeId { get; set; }

        /// <summary>总包公司ID</summary>        
        public Guid? BuildCompanyId { get; set; }
        /// <summary>总包公司名称</summary>
        public string? BuildCompanyNameShort { get; set; }
        /// <summary>建设单位ID</summary>
        public Guid? OwnerCompanyId { get; set; }
        /// <summary>建设单位名称</summary>
        public string? OwnerCompanyNameShort { get; set; }
        /// <summary>（代）建设管理单位ID</summary>        
        public Guid? ManagementCompanyId { get; set; }
        /// <summary>（代）建设管理单位名称</summary>
        public string? ManagementCompanyNameShort { get; set; }

        /// <summary>
        /// The five SumDay ints use the same grade order as the rate groups and are stored apart
        /// from the Settlement values.
        /// </summary>
        public int ProfessorSumDay { get; set; }

        public int SeniorSumDay { get; set; }

        public int MiddleSumDay { get; set; }

        public int JuniorSumDay { get; set; }

        public int OtherSumDay { get; set; }

        /// <summary>
        /// Leaves the dates at DateTime.MinValue, every amount and int at zero, FlagSettlement
        /// false and the company links null.
        /// </summary>
        protected SettleProject() { }

        /// <summary>
        /// Fifteen int parameters run back to back as three groups of five: Price, then Plan, then
        /// Settlement. A shifted argument moves a value into the wrong group or grade without a
        /// compile error.
        /// </summary>
        public SettleProject(Guid id, Guid? tenantId, string number, string name, string nameShort, DateTime dateApproval, DateTime dateFinish, DateTime dateSettlement, decimal amount, bool flagSettlement, decimal settlementAmoun, int priceProfessorSum, int priceSeniorSum, int priceMiddleSum, int priceJuniorSum, int priceOtherSum, int planProfessorateSum, int planSeniorSum, int planMiddleSum, int planJuniorSum, int planOtherSum, int settlementProfessorSum, int settlementSeniorSum, int settlementMiddleSum, int settlementJuniorSum, int settlementOtherSum, string? remarks, Guid? buildCompanyId, string? buildCompanyNameShort, Guid? ownerCompanyId, string? ownerCompanyNameShort, Guid? managementCompanyId, string? managementCompanyNameShort, int professorSumDay, int seniorSumDay, int middleSumDay, int juniorSumDay, int otherSumDay, string cascadeId)
            : base(id)
        {
            TenantId = tenantId;
            Number = number;
            Name = name;
            NameShort = nameShort;
            // The dates are stored as given, with no ordering check, so DateFinish may come before
            // DateApproval.
            DateApproval = dateApproval;
            DateFinish = dateFinish;
            DateSettlement = dateSettlement;
            // Amount, SettlementAmoun and FlagSettlement are set independently; nothing here
            // requires a settlement amount before the flag is true, or compares it with Amount.
            Amount = amount;
            FlagSettlement = flagSettlement;
            SettlementAmoun = settlementAmoun;
            // These per-grade values are int, so only whole numbers fit: 1200.5 must be rounded
            // before it reaches this constructor.
            PriceProfessorSum = priceProfessorSum;
            PriceSeniorSum = priceSeniorSum;
            PriceMiddleSum = priceMiddleSum;
            PriceJuniorSum = priceJuniorSum;
            PriceOtherSum = priceOtherSum;
            // Plan values come second and Settlement values third, each in grade order.
            // PlanProfessorateSum is the professor-grade slot despite its different stem.
            PlanProfessorateSum = planProfessorateSum;
            PlanSeniorSum = planSeniorSum;
            PlanMiddleSum = planMiddleSum;
            PlanJuniorSum = planJuniorSum;
            PlanOtherSum = planOtherSum;
            SettlementProfessorSum = settlementProfessorSum;
            SettlementSeniorSum = settlementSeniorSum;
            SettlementMiddleSum = settlementMiddleSum;
            SettlementJuniorSum = settlementJuniorSum;
            SettlementOtherSum = settlementOtherSum;
            Remarks = remarks;
            CascadeId = cascadeId;
            // Each company link is an optional Guid paired with a short-name string, and the name
            // is a separate copy, so a change to that company leaves the name here unchanged until
            // code rewrites it.
            BuildCompanyId = buildCompanyId;
            BuildCompanyNameShort = buildCompanyNameShort;
            OwnerCompanyId = ownerCompanyId;
            OwnerCompanyNameShort = ownerCompanyNameShort;
            ManagementCompanyId = managementCompanyId;
            ManagementCompanyNameShort = managementCompanyNameShort;
            // The SumDay counts are copied as given and are not derived from the Settlement or
            // Price values.
            ProfessorSumDay = professorSumDay;
            SeniorSumDay = seniorSumDay;
            MiddleSumDay = middleSumDay;
            JuniorSumDay = juniorSumDay;
            OtherSumDay = otherSumDay;
        }
    }
}
