using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 创建关联文章DTO
/// </summary>
public class CreateDeviceMainteabceArticleDto {
    /// <summary>
    /// 文章列表
    /// </summary>
    public List<DeviceMainteabceArticleDto> Articles { get; set; }
}
