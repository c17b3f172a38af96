/*
 * ABP setting provider whose Define method adds no settings.
 */
using Volo.Abp.Settings;

namespace Zalvotia.Ics.Weather.Settings;

public class WeatherSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
    }
}
