/*
 * Exposes one constant group name, "Weather"; as a const, its value is compiled into callers.
 */
namespace Zalvotia.Ics.Weather.Settings;

public static class WeatherSettings
{
    public const string GroupName = "Weather";
}
