/*
 * Domain entity recording one staff member's day count (WrokDaySum) on one assignment of a project
 * for a given year and month, with a settlement flag and two registration counters. StaffId,
 * ProjectId and AssignmentId are nullable, so a record can exist with any of these links missing,
 * and StaffName is a separate string beside StaffId. The constructor copies every argument,
 * TenantId included, without checks.
 */
using Sylavex.ProjectManagement.commons;
using System;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.SettleAssignmentStaffs
{
    public class SettleAssignmentStaff : FullAuditedAggregateRoot<Guid>, IMultiTenant, ICascadedId
    {
        public Guid? TenantId { get; set; }
        /// <summary>员工ID</summary>
        public Guid? StaffId { get; set; }
        /// <summary>员工名称</summary>
        public string? StaffName { get; set; }
        /// <summary>项目ID</summary>
        public Guid? ProjectId { get; set; }
        /// <summary>项目指令单ID</summary>
        public Guid? AssignmentId { get; set; }
        /// <summary>确认完成标识</summary>
        public bool FlagSettlement { get; set; }
        /// <summary>年份</summary>
        public int Year { get; set; }
        /// <summary>月份</summary>
        public int Month { get; set; }
        /// <summary>派日数</summary>
        public int WrokDaySum { get; set; }
        /// <summary>标识完成登记数 0=未登记，非0 = 已登记</summary>
        public int LogAssignment { get; set; }
        /// <summary>员工标识完成登记数 0=未登记，非0 = 已登记</summary>
        public int LogStaffMonth { get; set; }
        /// <summary>备注</summary>
        public string? Remarks { get; set; }
        /// <summary>级联编码</summary>
        public string CascadeId { get; set; }

        /// <summary>
        /// Leaves all links null, counts and counters at zero and FlagSettlement false.
        /// </summary>
        protected SettleAssignmentStaff() { }

        public SettleAssignmentStaff(Guid id, Guid? tenantId, Guid? staffId, string staffName, Guid? projectId, Guid? assignmentId, bool flagSettlement, int year, int month, int wrokDaySum, int logAssignment, int logStaffMonth, string? remarks, string cascadeId)
            : base(id)
        {
            TenantId = tenantId;
            StaffId = staffId;
            StaffName = staffName;
            ProjectId = projectId;
            AssignmentId = assignmentId;
            FlagSettlement = flagSettlement;
            // Year and Month are plain ints with no range check, so a month of 0 or 13 is stored
            // as given.
            Year = year;
            Month = month;
            WrokDaySum = wrokDaySum;
            // Both counters take any int, and the constructor sets them without comparing them to
            // WrokDaySum.
            LogAssignment = logAssignment;
            LogStaffMonth = logStaffMonth;
            Remarks = remarks;
            CascadeId = cascadeId;
        }
    }
}
