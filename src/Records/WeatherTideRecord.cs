/*
 * Stores one tenant-scoped tide snapshot for an area, with a server timestamp and two nullable
 * strings for the tide table and hourly data. It is a plain Entity<Guid>, so it has no audit
 * fields, and neither string has a length cap.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Weather.Records;

using static WeatherDbProperties;

public class WeatherTideRecord : Entity<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }

    public Guid AreaId { get; set; }

    public DateTime ServerTime { get; set; }

    public string? TideTable { get; set; }
    public string? TideHourly { get; set; }
    protected WeatherTideRecord()
    {

    }

    public WeatherTideRecord(
          Guid id
        , Guid? tenantId
        , Guid areaId
        , DateTime serverTime
        , string? tideTable
        , string? tideHourly
        ):base(id)
    {

        TenantId = tenantId;
        AreaId = areaId;
        ServerTime = serverTime;
        TideTable = tideTable;
        TideHourly= tideHourly;
    }
}
