// Stand-in for Volo.Abp.MultiTenancy's IMultiTenant, which is not served here: a record that
// belongs to a tenant, or to the host when TenantId is null.
using System;

namespace Volo.Abp.MultiTenancy;

public interface IMultiTenant
{
    Guid? TenantId { get; }
}
