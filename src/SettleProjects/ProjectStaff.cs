/*
 * Join entity linking one project to one staff member by the pair ProjectId and StaffId, with no
 * Id, audit fields or soft delete of its own.
 */
using System;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;
using Volo.Abp.Domain.Entities;
using Sylavex.ProjectManagement.commons;

namespace Sylavex.ProjectManagement.SettleProjects
{
    public class ProjectStaff : Entity, IMultiTenant
    {
        public Guid? TenantId { get; set; }
        

        /// <summary>项目ID</summary>
        public Guid ProjectId { get; set; }

        public Guid StaffId { get; set; }


        /// <summary>
        /// This array is the entity's key, ProjectId first and then StaffId, so anything that
        /// compares or passes key values by position must keep that order.
        /// </summary>
        public override object[] GetKeys()
        {
            return new object[] { ProjectId, StaffId };
        }

        protected ProjectStaff() : base() { }

        public ProjectStaff(Guid projectId, Guid staffId)
        {
            this.ProjectId = projectId;
            this.StaffId = staffId;

        }
    }
}
