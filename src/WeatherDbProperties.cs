/*
 * Holds the connection string name, a settable table prefix and schema, and the string-length caps
 * used by entity MaxLength attributes.
 */
namespace Zalvotia.Ics.Weather;

public static class WeatherDbProperties
{
    public const string ConnectionStringName = "Weather";

    public static string DbTablePrefix { get; set; } = "Ics";

    public static string? DbSchema { get; set; } = null;

    /* MaxLength */

    public const int MaxLength_Enum = 16;
    public const int MaxLength_Code = 64;
    public const int MaxLength_Name = 512;
    public const int MaxLength_Remark = 2048;
}
