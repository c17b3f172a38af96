/*
 * Starts an ABP application on the weather domain module, checks which modules it loads and in
 * what order, then shuts it down.
 */
using System.Linq;
using Volo.Abp;
using Volo.Abp.Domain;
using Xunit;

namespace Zalvotia.Ics.Weather;

public class WeatherDomainModuleTests
{
    [Fact]
    public void Loads_its_dependencies_before_itself()
    {
        using var application = AbpApplicationFactory.Create<WeatherDomainModule>();
        application.Initialize();

        // Equal compares the sequences item by item, so modules loaded in a different order also
        // fail.
        Assert.Equal(
            new[] { typeof(AbpDddDomainModule), typeof(WeatherDomainSharedModule), typeof(WeatherDomainModule) },
            application.Modules.Select(module => module.Type));

        application.Shutdown();
    }
}
