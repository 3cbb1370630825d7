using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 设备维修保养任务详情 Dto
/// </summary>
public class DeviceMainteabceDetailDto : EntityDto<Guid>
{
    /// <summary>
    /// 设备ID
    /// </summary>
    public Guid DeviceId { get; set; }
    public string DeviceName { get; set; }
    public string DeviceCode { get; set; }
    public string DevicePosition { get; set; }
    public string DeviceOrganizationUnit { get; set; }

    /// <summary>
    /// 维修保养任务ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }

    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
    public string Reamrk { get; set; }

    /// <summary>
    /// 分组Id
    /// </summary>
    public string Group { get; set; }

    /// <summary>
    /// 计划时间
    /// </summary>
    public DateTime Begin { get; set; }
    public DateTime End { get; set; }
}
