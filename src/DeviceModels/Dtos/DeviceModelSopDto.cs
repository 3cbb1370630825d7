/*
 * Header of a device-model SOP, used both inside the create request and as the input to
 * UpdateSopAsync.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.DeviceModels.Dtos
{
  public class DeviceModelSopDto
  {
    public Guid? Id { get; set; }
    [Required]
    public string Name { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// DeviceModelId is not nullable and not [Required], so an omitted value binds as Guid.Empty.
    /// </summary>
    public Guid DeviceModelId { get; set; }
    public List<string>? Tags { get; set; }
  }
}
