using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.Assignments
{
    /// <summary>
    /// A subcontract assignment under a contract and project. UpAssignmentID allows nesting, and a
    /// top-level assignment stores Guid.Empty there because the field is not nullable.
    /// </summary>
    public class Assignment : FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// A null value places the assignment on the host side for ABP's tenant filter.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 人工派工的视图字段，（受理单号）（编码为8位年+1位类型（为6否则3）+4位流水号）
        /// 为在表体文件中保存为 Number的值。）
        ///     分包编号 
        /// </summary>
        /// <value>The assignment number.</value>
        public string AssignmentNumber { get; set; }
        /// <summary>
        ///     分包名称 
        /// </summary>
        /// <value>The name of the assignment.</value>
        public string AssignmentName { get; set; }
        /// <summary>
        ///     分包简称 
        /// </summary>
        /// <value>The name of the assignment short.</value>
        public string AssignmentNameShort { get; set; }
        /// <summary>
        ///     [分包]审批(签定)日期 
        /// </summary>
        /// <value>The date assignment approval.</value>
        public DateTime? DateAssignmentApproval { get; set; }
        /// <summary>
        ///     分包金额 
        /// </summary>
        /// <value>The assignment amount.</value>
        public decimal AssignmentAmount { get; set; }
        /// <summary>
        ///     完成产值金额 
        /// </summary>
        /// <value>The assignment amount complete.</value>
        public decimal AssignmentAmountComplete { get; set; }
        /// <summary>
        ///     上期[分包]完成产值金额 
        /// </summary>
        /// <value>The assignment amount complete former.</value>
        public decimal AssignmentAmountCompleteFormer { get; set; }
        /// <summary>
        ///     阶段 
        /// </summary>
        /// <value>The assignment stage.</value>
        public string AssignmentStage { get; set; }
        /// <summary>
        ///     阶段流程 
        /// </summary>
        /// <value>The stage process.</value>
        public string StageProcess { get; set; }
        /// <summary>
        ///     处理状态 
        /// </summary>
        /// <value>The state of the process.</value>
        public string ProcessStatus { get; set; }
        /// <summary>
        ///     处理状态日期 
        /// </summary>
        /// <value>The date process status.</value>
        public DateTime? DateProcessStatus { get; set; }
        /// <summary>
        ///     是否完成 
        /// </summary>
        /// <value><c>true</c> if [flag finish]; otherwise, <c>false</c>.</value>
        public bool FlagFinish { get; set; }
        /// <summary>
        ///     备注 
        /// </summary>
        /// <value>The remarks.</value>
        public string Remarks { get; set; }
        /// <summary>
        ///     [分包]类型 
        /// </summary>
        /// <value>Type of the assignment.</value>
        public string AssignmentType { get; set; }
        /// <summary>
        ///     完成产值（估量）比例 
        /// </summary>
        /// <value>The assignment amount complete ratio.</value>
        public decimal AssignmentAmountCompleteRatio { get; set; }
        /// <summary>
        ///     结算日期 
        /// </summary>
        /// <value>The date settlement.</value>
        public DateTime? DateSettlement { get; set; }
        /// <summary>
        ///     [分包]结算金额 
        /// </summary>
        /// <value>The assignment amount settlement.</value>
        public decimal AssignmentAmountSettlement { get; set; }
        /// <summary>
        ///     是否结算 
        /// </summary>
        /// <value><c>true</c> if [flag settlement]; otherwise, <c>false</c>.</value>
        public bool FlagSettlement { get; set; }
        /// <summary>
        ///     [分包]所属年度 
        /// </summary>
        /// <value>The assignment year.</value>
        public string AssignmentYear { get; set; }
        /// <summary>
        ///     [分包]实质 
        /// </summary>
        /// <value>The assignment substance.</value>
        public string AssignmentSubstance { get; set; }
        /// <summary>
        ///     是否触发付款 
        /// </summary>
        /// <value><c>true</c> if [flag payment trigger]; otherwise, <c>false</c>.</value>
        public bool FlagPaymentTrigger { get; set; }
        /// <summary>
        ///     合同比例（所占项目合同总金额的比例） 
        /// </summary>
        /// <value>The contract amount ratio.</value>
        public decimal ContractAmountRatio { get; set; }
        /// <summary>
        ///     业务部门（当年业绩部门、举例：“技术部”，“生产一部”） 
        /// </summary>
        /// <value>The department undertake.</value>
        public string DepartmentUndertake { get; set; }
        /// <summary>
        ///     关联合同ID 
        /// </summary>
        /// <value>The contract ID.</value>
        public Guid ContractID { get; set; }
        /// <summary>
        ///     关联项目ID 
        /// </summary>
        /// <value>The project ID.</value>
        public Guid ProjectID { get; set; }
        /// <summary>
        ///     关联父级[分包]ID
        /// </summary>
        /// <value>ID of up assignment.</value>
        public Guid UpAssignmentID { get; set; }

        /// <summary>
        /// The parameterless constructor is used by the ORM when it loads rows.
        /// </summary>
        protected Assignment()
        {
        }

        /// <summary>
        /// Every value is assigned unchanged; the number format described for AssignmentNumber is
        /// not enforced here.
        /// </summary>
        public Assignment(
            Guid id,
            string assignmentNumber,
            string assignmentName,
            string assignmentNameShort,
            DateTime? dateAssignmentApproval,
            decimal assignmentAmount,
            decimal assignmentAmountComplete,
            decimal assignmentAmountCompleteFormer,
            string assignmentStage,
            string stageProcess,
            string processStatus,
            DateTime? dateProcessStatus,
            bool flagFinish,
            string remarks,
            string assignmentType,
            decimal assignmentAmountCompleteRatio,
            DateTime? dateSettlement,
            decimal assignmentAmountSettlement,
            bool flagSettlement,
            string assignmentYear,
            string assignmentSubstance,
            bool flagPaymentTrigger,
            decimal contractAmountRatio,
            string departmentUndertake,
            Guid contractID,
            Guid projectID,
            Guid upAssignmentID)
             : base(id)
        {
            AssignmentNumber = assignmentNumber;
            AssignmentName = assignmentName;
            AssignmentNameShort = assignmentNameShort;
            DateAssignmentApproval = dateAssignmentApproval;
            AssignmentAmount = assignmentAmount;
            AssignmentAmountComplete = assignmentAmountComplete;
            AssignmentAmountCompleteFormer = assignmentAmountCompleteFormer;
            AssignmentStage = assignmentStage;
            StageProcess = stageProcess;
            ProcessStatus = processStatus;
            DateProcessStatus = dateProcessStatus;
            FlagFinish = flagFinish;
            Remarks = remarks;
            AssignmentType = assignmentType;
            AssignmentAmountCompleteRatio = assignmentAmountCompleteRatio;
            DateSettlement = dateSettlement;
            AssignmentAmountSettlement = assignmentAmountSettlement;
            FlagSettlement = flagSettlement;
            AssignmentYear = assignmentYear;
            AssignmentSubstance = assignmentSubstance;
            FlagPaymentTrigger = flagPaymentTrigger;
            ContractAmountRatio = contractAmountRatio;
            DepartmentUndertake = departmentUndertake;
            ContractID = contractID;
            ProjectID = projectID;
            UpAssignmentID = upAssignmentID;
        }
    }
}
