/*
 * Output shape of one device-model SOP item, with a non-null Id and read-side AttachmentDto
 * entries rather than CreateAttachmentDto.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceModels.Dtos
{
  public class DeviceModelSopItemDto
  {
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string? Description { get; set; }
    public int Sort { get; set; }
    public List<AttachmentDto>? Attachments { get; set; }
  }
}
