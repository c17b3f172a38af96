/*
 * Empty ABP module that declares dependencies on the DDD domain and shared modules.
 */
using Zalvotia.Ics.Weather.Areas;
using Volo.Abp.Domain;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Weather;

[DependsOn(
    typeof(AbpDddDomainModule),
    typeof(WeatherDomainSharedModule)
)]
public class WeatherDomainModule : AbpModule
{

}
