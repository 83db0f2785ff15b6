// Stand-in for Volo.Abp.MultiTenancy (not served here): the marker of an entity or payload that
// belongs to a tenant.
using System;

namespace Volo.Abp.MultiTenancy;

public interface IMultiTenant
{
    Guid? TenantId { get; }
}
