// Stand-in for Volo.Abp.MultiTenancy (not served here): only what src/ uses.
using System;

namespace Volo.Abp.MultiTenancy;

/// <summary>
/// An object that belongs to a tenant; a null <see cref="TenantId"/> means the host.
/// </summary>
public interface IMultiTenant
{
    Guid? TenantId { get; }
}
