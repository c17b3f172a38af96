/*
 * Stores one tenant-scoped snapshot of current conditions for an area: observation and server
 * timestamps, temperature and feels-like temperature, condition code and text, wind direction,
 * scale and speed, humidity, precipitation, pressure, visibility, cloud cover and dew point. It
 * derives from plain Entity<Guid>, so it has no creation, modification or soft-delete fields. The
 * public constructor assigns every property from its arguments in declaration order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Weather.Records;

using static WeatherDbProperties;

public class WeatherNowRecord: Entity<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }

    /// <summary>
    /// Refers to the area only by its Guid value; the record has no navigation property to it.
    /// </summary>
    public Guid AreaId { get; set; }

    public DateTime ServerTime { get; set; }

    /// <summary>
    /// 实况时间 (UTC)
    /// </summary>
    public DateTime ObsTime { get; set; }

    
    /// <summary>
    /// 温度
    /// </summary>
    public double Temp { get; set; }

    /// <summary>
    /// 体感温度
    /// </summary>
    public double FeelsLike { get; set; }

    /// <summary>
    /// 实况天气状况代码
    /// </summary>
    public int Icon { get; set; }

    /// <summary>
    /// 实况天气状况的文字描述
    /// </summary>
    [MaxLength(256)]
    public string? Text { get; set; }

    /// <summary>
    /// 风向360角度
    /// </summary>
    public int Wind360 { get; set; }

    /// <summary>
    /// 风向
    /// </summary>
    [MaxLength(8)]
    public string? WindDir { get; set; }

    /// <summary>
    /// 风力等级
    /// </summary>
    public int WindScale { get; set; }

    /// <summary>
    /// 风速
    /// </summary>
    public double WindSpeed { get; set; }
    
    /// <summary>
    /// 相对湿度，百分比数值
    /// </summary>
    public double Humidity { get; set; }

    /// <summary>
    /// 当前小时累计降水量
    /// </summary>
    public double Precip { get; set; }

    /// <summary>
    /// 大气压强
    /// </summary>
    public double Pressure { get; set; }

    /// <summary>
    /// 能见度
    /// </summary>
    public double Vis { get; set; }

    /// <summary>
    /// 云量
    /// </summary>
    public double Cloud { get; set; }
    
    /// <summary>
    /// 露点温度
    /// </summary>
    public double Dew { get; set; }

    protected WeatherNowRecord()
    {

    }

    /// <summary>
    /// Text and WindDir are non-nullable parameters here, while their properties are nullable. The
    /// constructor copies each value as given and does not check the 256 and 8 character MaxLength
    /// caps.
    /// </summary>
    public WeatherNowRecord(
          Guid id
        , Guid? tenantId
        , Guid areaId
        , DateTime serverTime
        , DateTime obsTime

        , double temp
        , double feelsLike
        , int icon
        , string text
        , int wind360
        , string windDir
        , int windScale
        , double windSpeed
        , double humidity
        , double precip
        , double pressure
        , double vis
        , double cloud
        , double dew
        ) : base(id)
    {

        TenantId = tenantId;
        AreaId = areaId;
        ServerTime = serverTime;
        ObsTime = obsTime;
        Temp = temp;
        FeelsLike = feelsLike;
        Icon = icon;
        Text = text;
        Wind360 = wind360;
        WindDir = windDir;
        WindScale = windScale;
        WindSpeed = windSpeed;
        Humidity = humidity;
        Precip = precip;
        Pressure = pressure;
        Vis = vis;
        Cloud = cloud;
        Dew = dew;
    }
}
