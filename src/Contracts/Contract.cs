using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.Contracts
{
    /// <summary>
    /// The contract aggregate. Its totals keep the same Former and Current carry-over rule as
    /// Customer, and for each pair the lifetime value is Former plus Current.
    /// </summary>
    public class Contract: FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// A null value puts the contract on the host side, where ABP's tenant filter hides it from
        /// tenants.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        ///     归属项目ID 
        /// </summary>
        /// <value>The pid.</value>
        public Guid Pid { get; set; }
        /// <summary>
        ///     合同编号 
        /// </summary>
        /// <value>The contract number.</value>
        public string ContractNumber { get; set; }
        /// <summary>
        ///     合同名称 
        /// </summary>
        /// <value>The name of the contract.</value>
        public string ContractName { get; set; }
        /// <summary>
        ///     合同名称简称 
        /// </summary>
        /// <value>The name of the contract short.</value>
        public string ContractNameShort { get; set; }
        /// <summary>
        ///     合同金额 含备案合同金额。
        /// </summary>
        /// <value>The contract amount cal.</value>
        public decimal ContractAmountCal { get; set; }
        /// <summary>
        ///     合同金额, 备案合同金额。
        /// </summary>
        /// <value>The contract amount.</value>
        public decimal ContractAmount { get; set; }
        /// <summary>
        ///     合同类别 
        /// </summary>
        /// <value>Type of the contract.</value>
        public string ContractType { get; set; }
        /// <summary>
        ///     计量金额汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The sum completition former.</value>
        public decimal SumCompletionFormer { get; set; }
        /// <summary>
        ///     计量金额汇总情况统计 （当年）,每年初重置0.
        /// </summary>
        /// <value>The sum completition current.</value>
        public decimal SumCompletionCurrent { get; set; }
        /// <summary>
        ///     可收费汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The sum charges can former.</value>
        public decimal SumChargesCanFormer { get; set; }
        /// <summary>
        ///     可收费汇总情况统计（当年）,每年初重置0.
        /// </summary>
        /// <value>The sum charges can current.</value>
        public decimal SumChargesCanCurrent { get; set; }
        /// <summary>
        ///     已开票汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The sum invoiced former.</value>
        public decimal SumInvoicedFormer { get; set; }
        /// <summary>
        ///     已开票汇总情况统计 （当年）,每年初重置0.
        /// </summary>
        /// <value>The sum invoiced current.</value>
        public decimal SumInvoicedCurrent { get; set; }
        /// <summary>
        ///     已收费汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The sum charges already former.</value>
        public decimal SumChargesAlreadyFormer { get; set; }
        /// <summary>
        ///     已收费汇总情况统计 （当年）,每年初重置0.
        /// </summary>
        /// <value>The sum charges already current.</value>
        public decimal SumChargesAlreadyCurrent { get; set; }
        /// <summary>
        ///     已收费计划统计（当年）
        /// </summary>
        /// <value>The sum charges already plan.</value>
        public decimal SumChargesAlreadPlan { get; set; }
        /// <summary>
        ///     计量产值计划统计（当年）
        /// </summary>
        /// <value>The sum completition plan.</value>
        public decimal SumCompletionPlan { get; set; }
        /// <summary>
        ///     是否签订 
        /// </summary>
        /// <value><c>true</c> if [flag signing]; otherwise, <c>false</c>.</value>
        public bool FlagSigning { get; set; }
        /// <summary>
        ///     我方签订日期 
        /// </summary>
        /// <value>The date signing self.</value>
        public DateTime? DateSigningSelf {get;set;}
        /// <summary>
        ///     对方签订日期 
        /// </summary>
        /// <value>The date signing other.</value>
        public DateTime? DateSigningOther { get; set; }
        /// <summary>
        ///     签订日期 
        /// </summary>
        /// <value>The date signing.</value>
        public DateTime? DateSigning { get; set; }
        /// <summary>
        ///     结算日期 
        /// </summary>
        /// <value>The date settlement.</value>
        public DateTime? DateSettlement { get; set; }
        /// <summary>
        ///     结算金额 
        /// </summary>
        /// <value>The contract amount settlement.</value>
        public decimal ContractAmountSettlement { get; set; }
        /// <summary>
        ///     是否结算 
        /// </summary>
        /// <value><c>true</c> if [flag settlement]; otherwise, <c>false</c>.</value>
        public bool FlagSettlement { get; set; }
        /// <summary>
        ///     运行状态 
        /// </summary>
        /// <value>The state of the run.</value>
        public string RunStatus { get; set; }
        /// <summary>
        ///     业务部门（当年业绩部门、举例：“技术部”，“生产一部”） 
        /// </summary>
        /// <value>The department undertake.</value>
        public string DepartmentUndertake { get; set; }
        /// <summary>
        ///     合同概况简述 
        /// </summary>
        /// <value>The contract overview.</value>
        public string ContractOverview { get; set; }
        /// <summary>
        ///     备注 
        /// </summary>
        /// <value>The remarks.</value>
        public string Remarks { get; set; }
        /// <summary>
        ///     是否有课题 
        /// </summary>
        /// <value><c>true</c> if [flag special topic]; otherwise, <c>false</c>.</value>
        public bool FlagSpecialTopic { get; set; }
        /// <summary>
        ///     标段划分 （是否标段项目）
        /// </summary>
        /// <value><c>true</c> if [flag tendering]; otherwise, <c>false</c>.</value>
        public bool FlagTendering { get; set; }
        /// <summary>
        ///     规划
        /// </summary>
        /// <value><c>true</c> if [flag planning]; otherwise, <c>false</c>.</value>
        public bool FlagPlanning { get; set; }
        /// <summary>
        ///     项目建议书
        /// </summary>
        /// <value><c>true</c> if [flag project proposal]; otherwise, <c>false</c>.</value>
        public bool FlagProjectProposal { get; set; }
        /// <summary>
        ///     可研估算
        /// </summary>
        /// <value><c>true</c> if [flag feasibility study]; otherwise, <c>false</c>.</value>
        public bool FlagFeasibilityStudy { get; set; }
        /// <summary>
        ///     初设
        /// </summary>
        /// <value><c>true</c> if [flag preliminary design]; otherwise, <c>false</c>.</value>
        public bool FlagPreliminaryDesign { get; set; }
        /// <summary>
        ///     施工图
        /// </summary>
        /// <value><c>true</c> if [flag working drawing]; otherwise, <c>false</c>.</value>
        public bool FlagWorkingDrawing { get; set; }
        /// <summary>
        ///     施工期间咨询
        /// </summary>
        /// <value><c>true</c> if [flag construction cooperation]; otherwise, <c>false</c>.</value>
        public bool FlagConstructionCooperation { get; set; }
        /// <summary>
        ///     施工期间评估/复核
        /// </summary>
        /// <value><c>true</c> if [flag assessment]; otherwise, <c>false</c>.</value>
        public bool FlagAssessment { get; set; }
        /// <summary>
        ///     评审
        /// </summary>
        /// <value><c>true</c> if [flag evaluate]; otherwise, <c>false</c>.</value>
        public bool FlagEvaluate { get; set; }
        /// <summary>
        ///     方案
        /// </summary>
        /// <value><c>true</c> if [flag scheme]; otherwise, <c>false</c>.</value>
        public bool FlagScheme { get; set; }
        /// <summary>
        ///     其他
        /// </summary>
        /// <value><c>true</c> if [flag other]; otherwise, <c>false</c>.</value>
        public bool FlagOther { get; set; }

        /// <summary>
        ///     分包合同金额 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The subpackage contract amount former.</value>
        public decimal SubpackageContractAmountFormer { get; set; }
        /// <summary>
        ///     分包合同金额 （当年）,每年初重置0.
        /// </summary>
        /// <value>The subpackage contract amount current.</value>
        public decimal SubpackageContractAmountCurrent { get; set; }
        /// <summary>
        ///     关联项目ID 
        /// </summary>
        /// <value>The project ID.</value>
        public Guid ProjectID { get; set; }
        /// <summary>
        ///     关联客户ID 
        /// </summary>
        /// <value>The customer ID.</value>
        public Guid CustomerID { get; set; }
        /// <summary>
        ///     关联联系人ID 
        /// </summary>
        /// <value>The contacter ID.</value>
        public Guid ContacterID { get; set; }

        /// <summary>
        /// The constructor is public and takes no arguments, so the caller has to set the Id; every
        /// amount starts at 0.
        /// </summary>
        public Contract() { }
    }
}
