using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.Cashs
{
    /// <summary>
    /// A cash receipt record. Its members are virtual, unlike those of the other entities, which
    /// allows them to be overridden, for example by ORM proxies.
    /// </summary>
    public class Cash:FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// A null value means the receipt is a host record.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        ///     收款单号 
        /// </summary>
        /// <value>The cash number.</value>
        public virtual string CashNumber { get; set; }
        /// <summary>
        ///     收款日期 
        /// </summary>
        /// <value>The data cash.</value>
        public virtual DateTime? DataCash { get; set; }
        /// <summary>
        ///     收款金额 
        /// </summary>
        /// <value>The cash amount.</value>
        public virtual decimal CashAmount { get; set; }
        /// <summary>
        ///     是否流出 
        /// </summary>
        /// <value><c>true</c> if [flag outflow]; otherwise, <c>false</c>.</value>
        public virtual bool FlagOutflow { get; set; }
        /// <summary>
        ///     收款方式 
        /// </summary>
        /// <value>The type of the channel.</value>
        public virtual string ChannelType { get; set; }
        /// <summary>
        ///     是否收款对公司
        /// </summary>
        /// <value><c>true</c> if [flag cash match]; otherwise, <c>false</c>.</value>
        public virtual bool FlagCashMatch { get; set; }
        /// <summary>
        ///     备注 
        /// </summary>
        /// <value>The remarks.</value>
        public virtual string Remarks { get; set; }
        /// <summary>
        ///     关联发票ID 
        /// </summary>
        /// <value>The invoice ID.</value>
        public virtual Guid InvoiceID { get; set; }
        /// <summary>
        ///     关联合同ID 
        /// </summary>
        /// <value>The contract ID.</value>
        public virtual Guid ContractID { get; set; }
        /// <summary>
        ///     关联客户ID\公司ID 
        /// </summary>
        /// <value>The customer ID.</value>
        public virtual Guid CustomerID { get; set; }

        protected Cash()
        {
        }
        /// <summary>
        /// Amounts and flags are copied as given; the receipt is not checked against the linked
        /// invoice amount.
        /// </summary>
        public Cash(
            Guid id,
            string cashNumber,
            DateTime? dataCash,
            decimal cashAmount,
            bool flagOutflow,
            string channelType,
            bool flagCashMatch,
            string remarks,
            Guid invoiceID,
            Guid contractID,
            Guid customerID)
            : base(id)
        {
            CashNumber = cashNumber;
            DataCash = dataCash;
            CashAmount = cashAmount;
            FlagOutflow = flagOutflow;
            ChannelType = channelType;
            FlagCashMatch = flagCashMatch;
            Remarks = remarks;
            InvoiceID = invoiceID;
            ContractID = contractID;
            CustomerID = customerID;
        }
    }
}
