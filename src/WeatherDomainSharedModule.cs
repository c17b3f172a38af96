using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Weather;

/// <summary>
/// The weather module's shared layer; it registers nothing of its own.
/// </summary>
public class WeatherDomainSharedModule : AbpModule
{

}
