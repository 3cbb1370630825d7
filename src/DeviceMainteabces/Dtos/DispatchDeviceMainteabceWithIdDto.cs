using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 派发维修保养任务输入对象
/// </summary>
public class DispatchDeviceMainteabceWithIdDto : DispatchDeviceMainteabceDto {
    /// <summary>
    /// 维修保养任务ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }

    /// <summary>
    /// 是否重新派发（重新派发会选择新的时间段和时间）
    /// </summary>
    public bool IsDispatch { get; set; }
}
