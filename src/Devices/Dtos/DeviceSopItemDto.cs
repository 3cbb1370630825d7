/*
 * Output shape of one device SOP item, with a non-null Id and read-side AttachmentDto entries
 * instead of CreateAttachmentDto.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.Devices.Dtos
{
  public class DeviceSopItemDto
  {
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string? Description { get; set; }
    public int Sort { get; set; }
    public List<AttachmentDto>? Attachments { get; set; }
  }
}
