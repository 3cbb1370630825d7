namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 更新明细的输入对象
/// </summary>
public class UpdateDeviceMainteabceDetailDto
{
    /// <summary>
    /// 排序
    /// </summary>
    public int Sort { get; set; }
}
