using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.Customers
{
    /// <summary>
    /// 客户实体
    /// </summary>
    public class Customer : FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// Used by ABP's tenant filter; a null value makes the customer visible only on the host
        /// side.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        ///     客户编号 
        /// </summary>
        /// <value>The customer number.</value>
        public string CustomerNumber { get; set; }
        /// <summary>
        ///     客户名称 
        /// </summary>
        /// <value>The name of the customer.</value>
        public string CustomerName { get; set; }
        /// <summary>
        ///     客户简称
        /// </summary>
        /// <value>The name of the customer short.</value>
        public string CustomerNameShort { get; set; }
        /// <summary>
        ///     客户类型 
        /// </summary>
        /// <value>Type of the customer.</value>
        public string CustomerType { get; set; }
        /// <summary>
        ///     纳税人识别号 
        /// </summary>
        /// <value>The identity taxpayer.</value>
        public string IdentityTaxpayer { get; set; }
        /// <summary>
        ///     地址 
        /// </summary>
        /// <value>The address.</value>
        public string Address { get; set; }
        /// <summary>
        ///     电话 
        /// </summary>
        /// <value>The telephone.</value>
        public string Telephone { get; set; }
        /// <summary>
        ///     开户行 
        /// </summary>
        /// <value>The bank opening.</value>
        public string BankOpening { get; set; }
        /// <summary>
        ///     账户 
        /// </summary>
        /// <value>The accounts.</value>
        public string Accounts { get; set; }
        /// <summary>
        ///     介绍人 
        /// </summary>
        /// <value>The introducer.</value>
        public string Introducer { get; set; }
        /// <summary>
        ///     备注 
        /// </summary>
        /// <value>The remarks.</value>
        public string Remarks { get; set; }
        /// <summary>
        ///     合同金额 (以前），每年结转时赋值。
        /// </summary>
        /// <value>The contract amount former.</value>
        public decimal ContractAmountFormer { get; set; }
        /// <summary>
        ///     合同金额 （当年），每年初重置0.
        /// </summary>
        /// <value>The contract amount current.</value>
        public decimal ContractAmountCurrent { get; set; }
        /// <summary>
        ///     计量金额汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The sum completeness former.</value>
        public decimal SumCompletionFormer { get; set; }
        /// <summary>
        ///     计量金额汇总情况统计 （当年）,每年初重置0.
        /// </summary>
        /// <value>The sum completeness current.</value>
        public decimal SumCompletionCurrent { get; set; }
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
        ///     可收费汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The sum charges can former.</value>
        public decimal SumChargesCanFormer { get; set; }
        /// <summary>
        ///     可收费汇总情况统计 （当年）,每年初重置0.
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
        ///     分包合同金额 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The subpackAge contract amount former.</value>
        public decimal SubpackageContractAmountFormer { get; set; }
        /// <summary>
        ///     分包合同金额 （当年）,每年初重置0.
        /// </summary>
        /// <value>The subpackAge contract amount current.</value>
        public decimal SubpackageContractAmountCurrent { get; set; }
        /// <summary>
        ///     分包计量金额汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The subpackAge sum completeness former.</value>
        public decimal SubpackageSumCompletionFormer { get; set; }
        /// <summary>
        ///     分包计量金额汇总情况统计 （当年）,每年初重置0.
        /// </summary>
        /// <value>The subpackAge sum completeness current.</value>
        public decimal SubpackageSumCompletionCurrent { get; set; }
        /// <summary>
        ///     分包已收费汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The subpackAge sum charges already former.</value>
        public decimal SubpackageSumChargesAlreadyFormer { get; set; }
        /// <summary>
        ///     分包已收费汇总情况统计 （当年）,每年初重置0.
        /// </summary>
        /// <value>The subpackAge sum charges already current.</value>
        public decimal SubpackageSumChargesAlreadyCurrent { get; set; }
        /// <summary>
        ///     分包可收费汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The subpackAge sum charges can former.</value>
        public decimal SubpackageSumChargesCanFormer { get; set; }
        /// <summary>
        ///     分包可收费汇总情况统计 （当年）,每年初重置0.
        /// </summary>
        /// <value>The subpackAge sum charges can current.</value>
        public decimal SubpackageSumChargesCanCurrent { get; set; }
        /// <summary>
        ///     分包已开票汇总情况统计 （以前），每年结转时赋值。
        /// </summary>
        /// <value>The subpackAge sum invoiced former.</value>
        public decimal SubpackageSumInvoicedFormer { get; set; }
        /// <summary>
        ///     分包已开票汇总情况统计 （当年）,每年初重置0.
        /// </summary>
        /// <value>The subpackAge sum invoiced current.</value>
        public decimal SubpackageSumInvoicedCurrent { get; set; }

        /// <summary>
        /// An open constructor with no arguments, so all totals start at 0 and every text field
        /// starts as null.
        /// </summary>
        public Customer() { }
    }
}
