using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.EventReports
{
    /// <summary>
    /// An event log entry for a contract or project; ObjectID together with ObjectModelName points
    /// to the record it describes, so the two are meant to be set together.
    /// </summary>
    public class EventReport:FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// A null value means the entry belongs to the host, and ABP's data filter then hides it
        /// from tenant users.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        ///     事件类型（创建即时间） 
        /// </summary>
        /// <value>The type of the event report.</value>
        public string EventReportType { get; set; }
        /// <summary>
        ///     对象ID 
        /// </summary>
        /// <value>The object ID.</value>
        public Guid ObjectID { get; set; }
        /// <summary>
        ///     对象名称 
        /// </summary>
        /// <value>The name of the object.</value>
        public string ObjectName { get; set; }
        /// <summary>
        ///     阶段流程 
        /// </summary>
        /// <value>The stage process.</value>
        public string StageProcess { get; set; }
        /// <summary>
        ///     事件代码 
        /// </summary>
        /// <value>The event code.</value>
        public string EventCode { get; set; }
        /// <summary>
        ///     事件说明 
        /// </summary>
        /// <value>The event description.</value>
        public string EventDesc { get; set; }
        /// <summary>
        ///     发起前状态 
        /// </summary>
        /// <value>The source status.</value>
        public string SourceStatus { get; set; }
        /// <summary>
        ///     发起后状态 
        /// </summary>
        /// <value>The process status.</value>
        public string ProcessStatus { get; set; }
        /// <summary>
        ///     日期 
        /// </summary>
        /// <value>The date event.</value>
        public DateTime? DateEvent { get; set; }
        /// <summary>
        ///     合同ID 
        /// </summary>
        /// <value>The contract ID.</value>
        public Guid ContractID { get; set; }
        /// <summary>
        ///     项目(包)ID 
        /// </summary>
        /// <value>The project ID.</value>
        public Guid ProjectID { get; set; }
        /// <summary>
        ///     备注 
        /// </summary>
        /// <value>The remarks.</value>
        public string Remarks { get; set; }
        /// <summary>
        ///     是否触发付款 
        /// </summary>
        /// <value><c>true</c> if [flag payment trigger]; otherwise, <c>false</c>.</value>
        public bool FlagPaymentTrigger { get; set; }
        /// <summary>
        ///     关联付款协议ID 
        /// </summary>
        /// <value>The payment agreement ID.</value>
        public Guid PaymentAgreementID { get; set; }
        /// <summary>
        ///     对象模型名称 
        /// </summary>
        /// <value>Name of the object model.</value>
        public string ObjectModelName { get; set; }
        /// <summary>
        ///     事件编号 
        /// </summary>
        /// <value>The event report number.</value>
        public string EventReportNumber { get; set; }
        /// <summary>
        ///     付款条件 
        /// </summary>
        /// <value>The payment condition.</value>
        public string PaymentCondition { get; set; }
        /// <summary>
        ///     任务阶段 
        /// </summary>
        /// <value>The task stage.</value>
        public string TaskStage { get; set; }
        /// <summary>
        ///     金额 
        /// </summary>
        /// <value>The amount.</value>
        public decimal Amount { get; set; }
        /// <summary>
        ///     是否系统创建 
        /// </summary>
        /// <value><c>true</c> if [flag by system]; otherwise, <c>false</c>.</value>
        public bool FlagBySystem { get; set; }

        protected EventReport()
        {
        }
        /// <summary>
        /// Values are stored unchanged; nothing here ties SourceStatus to ProcessStatus or checks
        /// that the amount matches a payment agreement.
        /// </summary>
        public EventReport(
            Guid id,
            string eventReportType,
            Guid objectID,
            string objectName,
            string stageProcess,
            string eventCode,
            string eventDesc,
            string sourceStatus,
            string processStatus,
            DateTime? dateEvent,
            Guid contractID,
            Guid projectID,
            string remarks,
            bool flagPaymentTrigger,
            Guid paymentAgreementID,
            string objectModelName,
            string eventReportNumber,
            string paymentCondition,
            string taskStage,
            decimal amount,
            bool flagBySystem
            )
            : base(id)
        {

            EventReportType = eventReportType;
            ObjectID = objectID;
            ObjectName = objectName;
            StageProcess = stageProcess;
            EventCode = eventCode;
            EventDesc = eventDesc;
            SourceStatus = sourceStatus;
            ProcessStatus = processStatus;
            DateEvent = dateEvent;
            // ContractID and ProjectID are both non-nullable, so an event that concerns only one
            // of them stores Guid.Empty in the other.
            ContractID = contractID;
            ProjectID = projectID;
            Remarks = remarks;
            FlagPaymentTrigger = flagPaymentTrigger;
            PaymentAgreementID = paymentAgreementID;
            ObjectModelName = objectModelName;
            EventReportNumber = eventReportNumber;
            PaymentCondition = paymentCondition;
            TaskStage = taskStage;
            Amount = amount;
            FlagBySystem = flagBySystem;

        }
    }
}
