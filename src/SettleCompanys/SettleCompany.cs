/*
 * Domain entity for a company in settlement: a code, a full name and a short name, a free-text
 * CompanyType, remarks and a CascadeId. It is tenant-scoped and fully audited.
 */
using Sylavex.ProjectManagement.commons;
using System;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Sylavex.ProjectManagement.SettleCompanys
{

    public class SettleCompany : FullAuditedAggregateRoot<Guid>, IMultiTenant, ICascadedId
    {
        public Guid? TenantId { get; set; }
        /// <summary>单位代码</summary>
        public string Number { get; set; }
        /// <summary>单位名称</summary>
        public string Name { get; set; }
        /// <summary>单位简称</summary>
        public string NameShort { get; set; }
        /// <summary>备注</summary>
        public string? Remarks { get; set; }
        /// <summary>级联编码</summary>
        public string CascadeId { get; set; }

        /// <summary>
        /// CompanyType is an unconstrained string, and the class defines no list of allowed values.
        /// </summary>
        public string CompanyType { get; set; }

        protected SettleCompany() { }

        /// <summary>
        /// Copies each argument, tenantId included, with no checks.
        /// </summary>
        public SettleCompany(Guid id, Guid? tenantId, string number, string name, string nameShort, string remarks, string companyType, string cascadeId)
            : base(id)
        {
            TenantId = tenantId;
            Number = number;
            Name = name;
            NameShort = nameShort;
            Remarks = remarks;
            CascadeId = cascadeId;
            CompanyType = companyType;
        }
    }
}
