// Stand-in for Volo.Abp.Ddd.Domain (not served here): only what src/ uses.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain;

/// <summary>
/// The DDD domain module that domain modules depend on; it registers nothing.
/// </summary>
public class AbpDddDomainModule : AbpModule
{
}
