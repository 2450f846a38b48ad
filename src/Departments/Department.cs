using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.Departments
{
    /// <summary>
    /// One record per department and year, as CalYear shows; the totals hold only the current-year
    /// figures and, unlike Customer and Contract, have no earlier-year counterparts.
    /// </summary>
    public class Department:FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// Departments are scoped per tenant; a null value places the row on the host side.
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        ///     部门编号 
        /// </summary>
        /// <value>The department number.</value>
        public string DepartmentNumber { get; set; }
        /// <summary>
        ///     部门名称 
        /// </summary>
        /// <value>The name of the department.</value>
        public string DepartmentName { get; set; }
        /// <summary>
        ///     部门简称 
        /// </summary>
        /// <value>The name of the department short.</value>
        public string DepartmentNameShort { get; set; }
        /// <summary>
        ///     上级部门ID 
        /// </summary>
        /// <value>The up department ID.</value>
        public Guid UpDepartmentID { get; set; }
        /// <summary>
        ///     年份 
        /// </summary>
        /// <value>The cal year.</value>
        public int CalYear { get; set; }
        /// <summary>
        ///     分包数量 （当年）
        /// </summary>
        /// <value>The subpackAge count current.</value>
        public int SubpackageCountCurrent { get; set; }
        /// <summary>
        ///     分包金额 （当年）
        /// </summary>
        /// <value>The subpackAge amount current.</value>
        public decimal SubpackageAmountCurrent { get; set; }
        /// <summary>
        ///     合同数量 （当年）
        /// </summary>
        /// <value>The contract count current.</value>
        public int ContractCountCurrent { get; set; }
        /// <summary>
        ///     合同金额 （当年）
        /// </summary>
        /// <value>The contract amount current.</value>
        public decimal ContractAmountCurrent { get; set; }
        /// <summary>
        ///     计量金额汇总情况统计 （当年）
        /// </summary>
        /// <value>The sum completition current.</value>
        public decimal SumCompletionCurrent { get; set; }
        /// <summary>
        ///     已收费汇总情况统计 （当年）
        /// </summary>
        /// <value>The sum charges already current.</value>
        public decimal SumChargesAlreadyCurrent { get; set; }
        /// <summary>
        ///     可收费汇总情况统计  （当年）
        /// </summary>
        /// <value>The sum charges can current.</value>
        public decimal SumChargesCanCurrent { get; set; }
        /// <summary>
        ///     已开票汇总情况统计 （当年）
        /// </summary>
        /// <value>The sum invoiced current.</value>
        public decimal SumInvoicedCurrent { get; set; }
        /// <summary>
        ///     已收费待收款汇总情况统计
        /// </summary>
        /// <value>The sum charges waiting.</value>
        public decimal SumChargesWaiting { get; set; }
        /// <summary>
        ///     计划计量汇总情况统计 （当年）
        /// </summary>
        /// <value>The sum completition plan.</value>
        public decimal SumCompletionPlan { get; set; }
        /// <summary>
        ///     计划已收费汇总情况统计 （当年）
        /// </summary>
        /// <value>The sum charges already plan.</value>
        public decimal SumChargesAlreadPlan { get; set; }

        /// <summary>
        /// The parameterless constructor is used by the ORM when it loads rows.
        /// </summary>
        protected Department()
        {
        }
        /// <summary>
        /// All totals are taken from the caller unchanged; this class does not work out or check
        /// SumChargesWaiting or any other total.
        /// </summary>
        public Department(
            Guid id,
            string departmentNumber,
            string departmentName,
            string departmentNameShort,
            Guid upDepartmentID,
            int calYear,
            int subpackageCountCurrent,
            decimal subpackageAmountCurrent,
            int contractCountCurrent,
            decimal contractAmountCurrent,
            decimal sumCompletionCurrent,
            decimal sumChargesAlreadyCurrent,
            decimal sumChargesCanCurrent,
            decimal sumInvoicedCurrent,
            decimal sumChargesWaiting,
            decimal sumCompletionPlan,
            decimal sumChargesAlreadPlan
            ) : base(id)
        {
            DepartmentNumber = departmentNumber;
            DepartmentName = departmentName;
            DepartmentNameShort = departmentNameShort;
            UpDepartmentID = upDepartmentID;
            CalYear = calYear;
            SubpackageCountCurrent = subpackageCountCurrent;
            SubpackageAmountCurrent = subpackageAmountCurrent;
            ContractCountCurrent = contractCountCurrent;
            ContractAmountCurrent = contractAmountCurrent;
            SumCompletionCurrent = sumCompletionCurrent;
            SumChargesAlreadyCurrent = sumChargesAlreadyCurrent;
            SumChargesCanCurrent = sumChargesCanCurrent;
            SumInvoicedCurrent = sumInvoicedCurrent;
            SumChargesWaiting = sumChargesWaiting;
            SumCompletionPlan = sumCompletionPlan;
            SumChargesAlreadPlan = sumChargesAlreadPlan;
        }
    }
}
