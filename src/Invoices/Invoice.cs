using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.Invoices
{
    /// <summary>
    /// An invoice aggregate linked to a contract and a customer by id only, with no navigation
    /// properties, so neither link is checked here and loading either side takes a separate query.
    /// </summary>
    public class Invoice : FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// Tenant filtering in ABP matches on this value; a null value makes the invoice a
        /// host-side record that tenant users do not see.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        ///     发票编号 
        /// </summary>
        /// <value>The invoice number of the invoice.</value>
        public string InvoiceNumber { get; set; }
        /// <summary>
        ///     开票日期 
        /// </summary>
        /// <value>The date invoice.</value>
        public DateTime? DateInvoice { get; set; }
        /// <summary>
        ///     发票代码 
        /// </summary>
        /// <value>The invoice code.</value>
        public string InvoiceCode { get; set; }
        /// <summary>
        ///     发票号码 
        /// </summary>
        /// <value>The invoice no.</value>
        public string InvoiceNo { get; set; }
        /// <summary>
        ///     发票类型 
        /// </summary>
        /// <value>The type of the invoice.</value>
        public string InvoiceType { get; set; }
        /// <summary>
        ///     发票内容简述 
        /// </summary>
        /// <value>The invoice contents.</value>
        public string InvoiceContents { get; set; }
        /// <summary>
        ///     发票金额 
        /// </summary>
        /// <value>The amount of the invoice.</value>
        public decimal InvoiceAmount { get; set; }
        /// <summary>
        ///     来往费用 
        /// </summary>
        /// <value>The charges of the invoice.</value>
        public decimal InvoiceCharges { get; set; }
        /// <summary>
        ///     发票是否流出 
        /// </summary>
        /// <value><c>true</c> if [flag out]; otherwise, <c>false</c>.</value>
        public bool FlagOut { get; set; }
        /// <summary>
        ///     专票是否已抵扣 
        /// </summary>
        /// <value><c>true</c> if [flag clearing]; otherwise, <c>false</c>.</value>
        public bool FlagClearing { get; set; }
        /// <summary>
        ///     发票份数 
        /// </summary>
        /// <value>The invoices number.</value>
        public int InvoicesNum { get; set; }
        /// <summary>
        ///     收件日期 
        /// </summary>
        /// <value>The date receipt.</value>
        public DateTime? DateReceipt { get; set; }
        /// <summary>
        ///     接收人（签收人） 
        /// </summary>
        /// <value>The receiver.</value>
        public string Receiver { get; set; }
        /// <summary>
        ///     备注 
        /// </summary>
        /// <value>The remarks.</value>
        public string Remarks { get; set; }
        /// <summary>
        ///     关联合同ID
        /// </summary>
        /// <value>The contract ID.</value>
        public Guid ContractID { get; set; }
        /// <summary>
        ///     关联客户ID 
        /// </summary>
        /// <value>The customer ID.</value>
        public Guid CustomerID { get; set; }

        /// <summary>
        /// The parameterless constructor is for the ORM when it loads rows; code that creates
        /// invoices goes through the full constructor so that the id is set.
        /// </summary>
        protected Invoice()
        {

        }
        /// <summary>
        /// Every value is copied as given with no checks, so empty numbers, negative amounts or a
        /// zero count of copies are accepted and have to be caught by the caller.
        /// </summary>
        public Invoice(
            Guid id,
            string invoiceNumber,
            DateTime? dateInvoice,
            string invoiceCode,
            string invoiceNo,
            string invoiceType,
            string invoiceContents,
            decimal invoiceAmount,
            decimal invoiceCharges,
            bool flagOut,
            bool flagClearing,
            int invoicesNum,
            DateTime? dateReceipt,
            string receiver,
            string remarks,
            Guid contractID,
            Guid customerID)
            : base(id)
        {

            InvoiceNumber = invoiceNumber;
            DateInvoice = dateInvoice;
            InvoiceCode = invoiceCode;
            InvoiceNo = invoiceNo;
            InvoiceType = invoiceType;
            InvoiceContents = invoiceContents;
            InvoiceAmount = invoiceAmount;
            InvoiceCharges = invoiceCharges;
            FlagOut = flagOut;
            FlagClearing = flagClearing;
            InvoicesNum = invoicesNum;
            DateReceipt = dateReceipt;
            Receiver = receiver;
            Remarks = remarks;
            ContractID = contractID;
            CustomerID = customerID;
        }
    }
}
