using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Weather.Records;

using static WeatherDbProperties;

/// <summary>
/// One official warning for one area. The value lists in the field summaries are expected values
/// only; nothing enforces them, and all are stored as free strings.
/// </summary>
public class WeatherWarningRecord : Entity<Guid>, IMultiTenant
{
    public Guid? TenantId { get; set; }

    public Guid AreaId { get; set; }

    /// <summary>
    /// ServerTime is the local store time. UpdateTime and PubTime come from the issuing source.
    /// </summary>
    public DateTime ServerTime { get; set; }

    /// <summary>
    /// 预警更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 预警发布单位的机构ID
    /// </summary>
    [MaxLength(MaxLength_Code)]
    public string? SrcId { get; set; }

    /// <summary>
    /// 预警发布单位
    /// </summary>
    [MaxLength(MaxLength_Name)]
    public string? Sender { get; set; }

    /// <summary>
    /// 预警发布时间
    /// </summary>
    public DateTime PubTime { get; set; }

    /// <summary>
    /// 预警标题
    /// </summary>
    [MaxLength(MaxLength_Name)]
    public string? Title { get; set; }

    /// <summary>
    /// 预警有效开始时间
    /// </summary>
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 预警有效结束时间
    /// </summary>
    public DateTime EndTime { get; set; }

    /// <summary>
    /// 预警信息发布状态
    /// <code>
    /// active	生效中的预警
    /// update	更新的预警
    /// cancel	取消的预警
    /// missed	失效的预警
    /// end	已解除的预警
    /// </code>
    /// </summary>
    [MaxLength(MaxLength_Enum)]
    public string? Status { get; set; }

    /// <summary>
    /// 预警严重等级
    /// <code>
    /// Minor	3级 - 一般
    /// Moderate	2级 - 中等
    /// Severe	1级 - 严重
    /// Extreme	特级 - 特别严重
    /// </code>
    /// </summary>
    [MaxLength(MaxLength_Enum)]
    public string? Severity { get; set; }

    /// <summary>
    /// 预警严重等级颜色
    /// <code>
    /// White	白色
    /// Blue	蓝色
    /// Yellow	黄色
    /// Orange	橙色
    /// Red	红色
    /// Black	黑色
    /// </code>
    /// </summary>
    [MaxLength(MaxLength_Enum)]
    public string? SeverityColor { get; set; }


    /// <summary>
    /// 预警类型
    /// <code>
    /// 01	台风
    /// 02	暴雨
    /// 03	暴雪
    /// 04	寒潮
    /// 05	大风
    /// 06	沙尘暴
    /// 07	高温
    /// 08	干旱
    /// 09	雷电
    /// 10	冰雹
    /// 11	霜冻
    /// 12	大雾
    /// 13	霾
    /// 14	道路结冰
    /// 15	森林火灾
    /// 16	雷雨大风
    /// […]	注意：完整的预警类型列表可通过 /warning/list API 获得
    /// </code>

    /// </summary>
    [MaxLength(MaxLength_Enum)]
    public string? Type { get; set; }

    /// <summary>
    /// 预警类型名称
    /// </summary>
    [MaxLength(MaxLength_Name)]
    public string? TypeName { get; set; }

    /// <summary>
    /// 预警发布的紧迫度
    /// <code>
    /// Immediate	立即
    /// Expected	可能
    /// Future	长期
    /// Past	过去发生
    /// Unknown	不明
    /// </code>
    /// </summary>
    [MaxLength(MaxLength_Enum)]
    public string? Urgency { get; set; }

    /// <summary>
    /// 预警发布的确定性
    /// <code>
    /// Observed	观测确定
    /// Likely	可能性较大
    /// Possible	 可能
    /// Unlikely	可能性较小
    /// Unknown	不明
    /// </code>
    /// </summary>
    [MaxLength(MaxLength_Enum)]
    public string? Certainty { get; set; }

    /// <summary>
    /// 预警详细文字描述
    /// </summary>
    [MaxLength(MaxLength_Remark)]
    public string? Text { get; set; }

    /// <summary>
    /// 预警相关联的警报编号
    /// </summary>
    [MaxLength(MaxLength_Code)]
    public string? Related { get; set; }
    /// <summary>
    /// Parameterless constructor kept for the ORM.
    /// </summary>
    protected WeatherWarningRecord()
    {

    }

    /// <summary>
    /// Values are stored without validation. EndTime is not checked against StartTime, and strings
    /// longer than their MaxLength fail only when saved, not here.
    /// </summary>
    public WeatherWarningRecord(
        Guid id,
        Guid? tenantId,
        Guid areaId,
        DateTime serverTime,
        DateTime updateTime,
        string? srcId,
        string? sender,
        DateTime pubTime,
        string? title,
        DateTime startTime,
        DateTime endTime,
        string? status,
        string? severity,
        string? severityColor,
        string? type,
        string? typeName,
        string? urgency,
        string? certainty,
        string? text,
        string? related
        ) : base(id)
    {

        TenantId = tenantId;
        AreaId = areaId;
        ServerTime = serverTime;
        UpdateTime = updateTime;
        SrcId = srcId;
        Sender = sender;
        PubTime = pubTime;
        Title = title;
        StartTime = startTime;
        EndTime = endTime;
        Status = status;
        Severity = severity;
        SeverityColor = severityColor;
        Type = type;
        TypeName = typeName;
        Urgency = urgency;
        Certainty = certainty;
        Text = text;
        Related = related;
    }
}
