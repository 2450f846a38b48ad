/*
 * Domain entity for one project, scoped per tenant and fully audited by ABP. It holds descriptive
 * text, an optional approval date, an investment figure and four groups of money figures: contract
 * amount, completion, charges and invoiced amounts. Each group comes in a Former and Current pair
 * for the project's own work, followed by two planned totals, and a Subpackage block repeats the
 * five pairs. Contact and customer links are plain Guids. The class only stores values and derives
 * nothing from them.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.Projects
{
    /// <summary>
    /// ABP's FullAuditedAggregateRoot adds creator, modifier and deleter fields and a soft-delete
    /// flag, so a deleted project stays stored, marked as deleted. IMultiTenant lets ABP's data
    /// filter limit queries to the current tenant.
    /// </summary>
    public class Project : FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// The constructor neither takes nor sets TenantId, so a new project starts with null here.
        /// </summary>
        public Guid? TenantId { get; set; }
        
        /// <summary>
        /// 项目编号
        /// </summary>
        public string ProjectNumber { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 项目简称
        /// </summary>
        public string ProjectNameShort { get; set; }

        /// <summary>
        /// 批文日期
        /// </summary>
        public DateTime? DateProjectApproval { get; set; }

        /// <summary>
        /// 项目业务来源
        /// </summary>
        public string ProjectSource { get; set; }

        /// <summary>
        /// 项目概况
        /// </summary>
        public string ProjectOverview { get; set; }


        /// <summary>
        /// 项目类型
        /// </summary>
        public string ProjectType { get; set; }


        /// <summary>
        /// 承接部门
        /// </summary>
        public string DepartmentUndertake { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 项目规模
        /// </summary>
        public string ProjectScale { get; set; }

        /// <summary>
        /// 投资规模
        /// </summary>
        public Decimal ProjectInvestment { get; set; }

        /// <summary>
        /// 签约合同额以前
        /// </summary>
        public Decimal ContractAmountFormer { get; set; }

        /// <summary>
        /// 签约合同额本期
        /// </summary>
        public Decimal ContractAmountCurrent { get; set; }

        /// <summary>
        /// 总完成额以前
        /// </summary>
        public Decimal SumCompletionFormer { get; set; }

        /// <summary>
        /// 总完成额本期
        /// </summary>
        public Decimal SumCompletionCurrent { get; set; }

        /// <summary>
        /// 合计完成额以前
        /// </summary>
        public Decimal SumChargesAlreadyFormer { get; set; }

        /// <summary>
        /// 合计完成额本期
        /// </summary>
        public Decimal SumChargesAlreadyCurrent { get; set; }


        /// <summary>
        /// 可计费以前
        /// </summary>
        public Decimal SumChargesCanFormer { get; set; }

        /// <summary>
        /// 可计费本期
        /// </summary>
        public Decimal SumChargesCanCurrent { get; set; }


        /// <summary>
        /// 已出账以前
        /// </summary>
        public Decimal SumInvoicedFormer { get; set; }

        /// <summary>
        /// 已出账本期
        /// </summary>
        public Decimal SumInvoicedCurrent { get; set; }


        /// <summary>
        /// 预计总完成额
        /// </summary>
        public Decimal SumCompletionPlan { get; set; }


        /// <summary>
        /// 预计可计费额
        /// </summary>
        public Decimal SumChargesAlreadPlan { get; set; }

        /// <summary>
        /// 分包合同金额以前
        /// </summary>
        public Decimal SubpackageContractAmountFormer { get; set; }

        /// <summary>
        /// 分包合同金额本期
        /// </summary>
        public Decimal SubpackageContractAmountCurrent { get; set; }

        /// <summary>
        /// 分包总完成额以前
        /// </summary>
        public Decimal SubpackageSumCompletionFormer { get; set; }

        /// <summary>
        /// 分包总完成额本期
        /// </summary>
        public Decimal SubpackageSumCompletionCurrent { get; set; }

        /// <summary>
        /// 分包合计完成额以前
        /// </summary>
        public Decimal SubpackageSumChargesAlreadyFormer { get; set; }

        /// <summary>
        /// 分包合计完成额本期
        /// </summary>
        public Decimal SubpackageSumChargesAlreadyCurrent { get; set; }

        /// <summary>
        /// 分包可计费额以前
        /// </summary>
        public Decimal SubpackageSumChargesCanFormer { get; set; }

        /// <summary>
        /// 分包可计费额本期
        /// </summary>
        public Decimal SubpackageSumChargesCanCurrent { get; set; }

        /// <summary>
        /// 分包已出账以前
        /// </summary>
        public Decimal SubpackageSumInvoicedFormer { get; set; }

        /// <summary>
        /// 分包已出账本期
        /// </summary>
        public Decimal SubpackageSumInvoicedCurrent { get; set; }
        /// <summary>
        /// 联系人ID
        /// </summary>
        public Guid ContacterID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public Guid CustomerID { get; set; }


        /// <summary>
        /// Leaves strings null, every decimal at zero, the approval date null and both Guids at
        /// their default; being protected, only this class and subclasses can call it.
        /// </summary>
        protected Project()
        {

        }

        /// <summary>
        /// The constructor takes 36 positional parameters, and 23 decimal parameters follow one
        /// another, so the compiler cannot catch two swapped amounts. Each argument lands in the
        /// property with the matching name.
        /// </summary>
        public Project(
            Guid id,
            string projectNumber,
            string projectName,
            string projectNameShort,
            DateTime? dateProjectApproval,
            string projectSource,
            string projectOverview,
            string projectType,
            string departmentUndertake,
            string remarks,
            string projectScale,
            decimal projectInvestment,
            decimal contractAmountFormer,
            decimal contractAmountCurrent,
            decimal sumCompletionFormer,
            decimal sumCompletionCurrent,
            decimal sumChargesAlreadyFormer,
            decimal sumChargesAlreadyCurrent,
            decimal sumChargesCanFormer,
            decimal sumChargesCanCurrent,
            decimal sumInvoicedFormer,
            decimal sumInvoicedCurrent,
            decimal sumCompletionPlan,
            decimal sumChargesAlreadPlan,
            decimal subpackageContractAmountFormer,
            decimal subpackageContractAmountCurrent,
            decimal subpackageSumCompletionFormer,
            decimal subpackageSumCompletionCurrent,
            decimal subpackageSumChargesAlreadyFormer,
            decimal subpackageSumChargesAlreadyCurrent,
            decimal subpackageSumChargesCanFormer,
            decimal subpackageSumChargesCanCurrent,
            decimal subpackageSumInvoicedFormer,
            decimal subpackageSumInvoicedCurrent,
            Guid contacterID,
            Guid customerID)
            : base(id)
        {
            // Every argument is copied as given, with no trimming, null check or range check.
            ProjectNumber = projectNumber;
            ProjectName = projectName;
            ProjectNameShort = projectNameShort;
            // DateProjectApproval is nullable, so a project can exist with no approval date.
            DateProjectApproval = dateProjectApproval;
            ProjectSource = projectSource;
            ProjectOverview = projectOverview;
            ProjectType = projectType;
            DepartmentUndertake = departmentUndertake;
            Remarks = remarks;
            ProjectScale = projectScale;
            // Amounts are decimal, so base-10 fractions are kept exactly; no rounding or sign
            // check happens here.
            ProjectInvestment = projectInvestment;
            // From here on, the figures come in Former and Current pairs. The class keeps each
            // half apart and computes no total: a contract of 100 former plus 20 current makes 120
            // only where callers add the two.
            ContractAmountFormer = contractAmountFormer;
            ContractAmountCurrent = contractAmountCurrent;
            SumCompletionFormer = sumCompletionFormer;
            SumCompletionCurrent = sumCompletionCurrent;
            SumChargesAlreadyFormer = sumChargesAlreadyFormer;
            SumChargesAlreadyCurrent = sumChargesAlreadyCurrent;
            SumChargesCanFormer = sumChargesCanFormer;
            SumChargesCanCurrent = sumChargesCanCurrent;
            SumInvoicedFormer = sumInvoicedFormer;
            SumInvoicedCurrent = sumInvoicedCurrent;
            // SumCompletionPlan and SumChargesAlreadPlan are single planned values with no
            // Former/Current split.
            SumCompletionPlan = sumCompletionPlan;
            SumChargesAlreadPlan = sumChargesAlreadPlan;
            // The Subpackage fields repeat the five pairs above (contract amount, completion,
            // charges already, charges can and invoiced), but they have no planned counterparts.
            SubpackageContractAmountFormer = subpackageContractAmountFormer;
            SubpackageContractAmountCurrent = subpackageContractAmountCurrent;
            SubpackageSumCompletionFormer = subpackageSumCompletionFormer;
            SubpackageSumCompletionCurrent = subpackageSumCompletionCurrent;
            SubpackageSumChargesAlreadyFormer = subpackageSumChargesAlreadyFormer;
            SubpackageSumChargesAlreadyCurrent = subpackageSumChargesAlreadyCurrent;
            SubpackageSumChargesCanFormer = subpackageSumChargesCanFormer;
            SubpackageSumChargesCanCurrent = subpackageSumChargesCanCurrent;
            SubpackageSumInvoicedFormer = subpackageSumInvoicedFormer;
            SubpackageSumInvoicedCurrent = subpackageSumInvoicedCurrent;
            // ContacterID and CustomerID are non-nullable Guids, so a project always holds some
            // value for both; whether each points at an existing record is not checked here.
            ContacterID = contacterID;
            CustomerID = customerID;
        }
    }
}
