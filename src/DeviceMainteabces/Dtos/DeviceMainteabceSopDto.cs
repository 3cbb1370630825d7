using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 项目中关联的 Sop DTO
/// </summary>
public class DeviceMainteabceSopDto
{
    /// <summary>
    /// One row per list item, so a list with several items shows up as several entries sharing
    /// SopListId.
    /// </summary>
    public Guid SopListId { get; set; }

    public Guid SopListItemId { get; set; }
}
