/*
 * Defines a tenant-scoped place record holding name, code, tide code, location and remark strings,
 * each capped by a WeatherDbProperties constant (Name 512; Code, TideCode and Location 64; Remark
 * 2048). FullAuditedEntity adds ABP's creation, modification and soft-deletion audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Weather.Areas;

using static WeatherDbProperties;
public class WeatherArea : FullAuditedEntity<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }
    /// <summary>
    /// 地名
    /// </summary>
    [MaxLength(MaxLength_Name)]
    public string? Name { get; set; }

    /// <summary>
    /// 地名代码
    /// </summary>
    [MaxLength(MaxLength_Code)]
    public string? Code { get; set; }

    /// <summary>
    /// 潮位代码
    /// </summary>
    [MaxLength(MaxLength_Code)]
    public string? TideCode { get; set; }

    /// <summary>
    /// 经纬度
    /// </summary>
    [MaxLength(MaxLength_Code)]
    public string? Location { get; set; }

    /// <summary>
    /// 备注
    /// </summary>

    [MaxLength(MaxLength_Remark)]
    public string? Remark { get; set; }


    protected WeatherArea()
    {

    }

    /// <summary>
    /// Copies every argument as given, so null strings are accepted and the length caps are not
    /// checked here.
    /// </summary>
    public WeatherArea(
        Guid id
        , Guid? tenantId
        , string? name
        , string? code
        , string? tideCode
        , string? location

        , string? remark
        ) : base(id)
    {
        TenantId = tenantId;
        Name = name;
        Code = code;
        TideCode = tideCode;
        Location = location;
        Remark = remark;
    }
}
