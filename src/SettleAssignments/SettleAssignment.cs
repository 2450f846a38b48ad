/*
 * Domain entity for one settlement assignment, holding its number and name and two sets of
 * per-grade counts, planned and settled. Each set covers five grades in the order professor,
 * senior, middle, junior, other, and a third set of five SumDay counts follows the same order. It
 * also has an allocated amount, a confirmed settlement amount and an optional ProjectId with a
 * short name stored beside it. The entity holds these values and calculates nothing, so callers
 * compare plan with settlement and days with amounts.
 */
using Sylavex.ProjectManagement.commons;
using System;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.SettleAssignments
{
    public class SettleAssignment : FullAuditedAggregateRoot<Guid>, IMultiTenant, ICascadedId
    {
        public Guid? TenantId { get; set; }
        /// <summary>结算指令单号</summary>
        public string Number { get; set; }
        /// <summary>结算指令单名称</summary>
        public string Name { get; set; }
        /// <summary>项目计划派日咨询专家</summary>
        public int PlanProfessorateSum { get; set; }
        /// <summary>项目计划派日高级咨询师</summary>
        public int PlanSeniorSum { get; set; }
        /// <summary>项目计划派日中级咨询师</summary>
        public int PlanMiddleSum { get; set; }
        /// <summary>项目计划派日初级咨询师</summary>
        public int PlanJuniorSum { get; set; }
        /// <summary>项目计划派日人员（机构内部）</summary>
        public int PlanOtherSum { get; set; }
        /// <summary>结算派日咨询专家</summary>
        public int ProfessorSum { get; set; }
        /// <summary>结算派日高级咨询师</summary>
        public int SeniorSum { get; set; }
        /// <summary>结算派日中级咨询师</summary>
        public int MiddleSum { get; set; }
        /// <summary>结算派日初级咨询师</summary>
        public int JuniorSum { get; set; }
        /// <summary>结算派日人员（机构内部）</summary>
        public int OtherSum { get; set; }
        /// <summary>分配金额</summary>
        public decimal AssignmentAmount { get; set; }
        /// <summary>结算金额确认</summary>
        public decimal SettlementAmoun { get; set; }
        /// <summary>备注</summary>
        public string? Remarks { get; set; }
        /// <summary>级联编码</summary>
        public string CascadeId { get; set; }

        /// <summary>
        /// ProjectId is optional, and ProjectNameShort is a plain string rather than a link, so it
        /// does not change by itself when the project record changes.
        /// </summary>
        public Guid? ProjectId { get; set; }

        public string ProjectNameShort { get; set; }

        /// <summary>
        /// Pid is a nullable Guid that the constructor copies like any other field; nothing here
        /// constrains it.
        /// </summary>
        public Guid? Pid { get; set; }


        /// <summary>
        /// The five SumDay ints run parallel to the five settled counts, one per grade in the same
        /// order.
        /// </summary>
        public int ProfessorSumDay { get; set; }

        public int SeniorSumDay { get; set; }

        public int MiddleSumDay { get; set; }

        public int JuniorSumDay { get; set; }

        public int OtherSumDay { get; set; }

        /// <summary>
        /// Leaves every count and amount at zero and every optional link null.
        /// </summary>
        protected SettleAssignment() { }

        /// <summary>
        /// The constructor takes 26 positional parameters. Ten grade-count ints run back to back,
        /// plan first and then settled, so a shifted argument moves a count into the wrong grade
        /// without a compile error. The SumDay values come after pid.
        /// </summary>
        public SettleAssignment(Guid id, Guid? tenantId, string number, string name, int planProfessorateSum, int planSeniorSum, int planMiddleSum, int planJuniorSum, int planOtherSum, int professorSum, int seniorSum, int middleSum, int juniorSum, int otherSum, decimal assignmentAmount, decimal settlementAmoun, string? remarks, Guid? projectId, string projectNameShort, Guid? pid, int professorSumDay, int seniorSumDay, int middleSumDay, int juniorSumDay, int otherSumDay, string cascadeId)
            : base(id)
        {
            TenantId = tenantId;
            Number = number;
            Name = name;
            // PlanProfessorateSum is the professor-grade planned slot even though its stem differs
            // from ProfessorSum; match these fields by position, first of five, rather than by
            // name.
            PlanProfessorateSum = planProfessorateSum;
            PlanSeniorSum = planSeniorSum;
            PlanMiddleSum = planMiddleSum;
            PlanJuniorSum = planJuniorSum;
            PlanOtherSum = planOtherSum;
            ProfessorSum = professorSum;
            SeniorSum = seniorSum;
            MiddleSum = middleSum;
            JuniorSum = juniorSum;
            OtherSum = otherSum;
            // AssignmentAmount and SettlementAmoun are independent decimals; nothing here ties the
            // settled amount to the assigned one or to any count.
            AssignmentAmount = assignmentAmount;
            SettlementAmoun = settlementAmoun;
            Remarks = remarks;
            CascadeId = cascadeId;
            ProjectId = projectId;
            ProjectNameShort = projectNameShort;
            Pid = pid;
            ProfessorSumDay = professorSumDay;
            SeniorSumDay = seniorSumDay;
            MiddleSumDay = middleSumDay;
            JuniorSumDay = juniorSumDay;
            OtherSumDay = otherSumDay;
        }
    }



}
