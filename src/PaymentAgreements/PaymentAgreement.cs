/*
 * Domain entity for one payment term of a project contract, linked to that contract through
 * ContractID and scoped per tenant. It holds the task stage, the trigger condition and terms, a
 * flag for whether the condition has been reached, an optional agreed date, an amount and a second
 * decimal (PaymentPeriod). It also has an optional creation date and remarks. ABP's full-audited
 * base adds the audit fields and the soft-delete flag.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.PaymentAgreements
{
    /// <summary>
    /// The class holds data and has no behaviour, so a due date or a paid share is never derived
    /// here from PaymentAmount, PaymentPeriod or FlagPayCan.
    /// </summary>
    public class PaymentAgreement : FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// The constructor neither takes nor sets TenantId, so a new agreement starts with null
        /// here.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 任务阶段
        /// </summary>
        public string TaskStage { get; set; }

        /// <summary>
        /// 收款编号
        /// </summary>
        public string PaymentNumber { get; set; }
        /// <summary>
        /// 支付触发条件
        /// </summary>
        public string PaymentTriggerCondition { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        public string PaymentTerms { get; set; }
        /// <summary>
        /// 已达到付款条件
        /// </summary>
        public bool FlagPayCan { get; set; }

        /// <summary>
        /// 付款日期
        /// </summary>
        public DateTime? DatePaymentAgreed { get; set; }
        /// <summary>
        /// 付款金额
        /// </summary>
        public decimal PaymentAmount { get; set; }

        /// <summary>
        /// 付款比例
        /// </summary>
        public decimal PaymentPeriod { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? DataCreation { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 项目合同ID
        /// </summary>
        public Guid ContractID { get; set; }

        /// <summary>
        /// Leaves strings null, decimals at zero, FlagPayCan false and both dates null; being
        /// protected, only this class and subclasses can call it.
        /// </summary>
        protected PaymentAgreement()
        {

        }

        /// <summary>
        /// Copies each argument into the property of the same name with no checks, so null strings
        /// and zero or negative amounts are stored as given.
        /// </summary>
        public PaymentAgreement(
            Guid id,
            string taskStage,
            string paymentNumber,
            string paymentTriggerCondition,
            string paymentTerms,
            bool flagPayCan,
            DateTime? datePaymentAgreed,
            decimal paymentAmount,
            decimal paymentPeriod,
            DateTime? dataCreation,
            string remarks,
            Guid contractID)
            : base(id)
        {
            TaskStage = taskStage;
            PaymentNumber = paymentNumber;
            PaymentTriggerCondition = paymentTriggerCondition;
            PaymentTerms = paymentTerms;
            FlagPayCan = flagPayCan;
            DatePaymentAgreed = datePaymentAgreed;
            PaymentAmount = paymentAmount;
            PaymentPeriod = paymentPeriod;
            DataCreation = dataCreation;
            Remarks = remarks;
            ContractID = contractID;
        }
    }
}
