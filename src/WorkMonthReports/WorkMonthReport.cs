using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.WorkMonthReports
{
    /// <summary>
    /// Monthly progress line for one assignment, scoped per tenant by ABP's data filter through
    /// TenantId.
    /// </summary>
    public class WorkMonthReport : FullAuditedAggregateRoot<Guid>, IMultiTenant
    {
        /// <summary>
        /// Null TenantId puts the record on the host side, where the tenant filter does not return
        /// it to tenants.
        /// </summary>
        public Guid? TenantId { get; set; }

        /// <summary>
        /// 工作年
        /// </summary>
        public string WorkYear { get; set; }
        /// <summary>
        /// 工作月
        /// </summary>
        public string WorkMonth { get; set; }

        /// <summary>
        /// 项目人员分配表ID
        /// </summary>
        public Guid AssignmentID { get; set; }
        /// <summary>
        /// 任务阶段
        /// </summary>
        public string TaskStage { get; set; }
        /// <summary>
        /// 阶段过程
        /// </summary>
        public string StageProcess { get; set; }

        /// <summary>
        /// 过程状态
        /// </summary>
        public string ProcessStatus { get; set; }

        /// <summary>
        /// 过程占比
        /// </summary>
        public decimal ProcessProgress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
