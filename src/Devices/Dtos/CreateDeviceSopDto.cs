/*
 * Request to create a device SOP: a required header and a required item list. Unlike the
 * device-model request, it has no source list id.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Devices.Dtos
{
  public class CreateDeviceSopDto
  {
    [Required]
    public DeviceSopDto List { get; set; }
    /// <summary>
    /// [Required] only rejects null, so an empty item list is accepted.
    /// </summary>
    [Required]
    public List<CreateDeviceSopItemDto> Items { get; set; }
  }

  public class CreateDeviceSopItemDto
  {
    public Guid? ListDataItemId { get; set; }
    [Required]
    public string Name { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// An item sent without Sort binds as 0.
    /// </summary>
    public int Sort { get; set; }
    public List<CreateAttachmentDto>? Attachments { get; set; }
  }
}
