using System;
using Volo.Abp;
using Zalvotia.Ics.Weather;

// The host's part: start an ABP application on the weather domain module, list the modules it
// loaded in load order, and stop it.
using var application = AbpApplicationFactory.Create<WeatherDomainModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.FullName);
}

application.Shutdown();
