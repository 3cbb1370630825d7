using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 设备维修保养任务管理输入对象
/// </summary>
public class CreateDeviceMainteabceDto
{
    /// <summary>
    /// 单据编码
    /// </summary>
    public string Code { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [Required(ErrorMessage = "名称是必填的")]
    public string Name { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// 所属部门ID
    /// </summary>
    public Guid? OrganizationUnitId { get; set; }

    /// <summary>
    /// 设备类型ID
    /// </summary>
    public Guid? SystemTypeId { get; set; }

    /// <summary>
    /// 设备类型名称
    /// </summary>
    public string SystemTypeName { get; set; }

    /// <summary>
    /// 设备型号Id
    /// </summary>
    public Guid? DeviceInstanceModelId { get; set; }

    /// <summary>
    /// 设备型号名称
    /// </summary>
    public string DeviceInstanceModelName { get; set; }

    /// <summary>
    /// 时间策略ID
    /// </summary>
    public Guid? TimeStrategyId { get; set; }

    /// <summary>
    /// 设备列表
    /// </summary>
    [Required(ErrorMessage = "必须选择设备列表")]
    public List<CreateDeviceMainteabceDetailDto> Devices { get; set; }

    /// <summary>
    /// 任务项列表
    /// </summary>
    [Required(ErrorMessage = "必须选择任务项")]
    public List<DeviceMainteabceSopDto> Sops { get; set; }
}
