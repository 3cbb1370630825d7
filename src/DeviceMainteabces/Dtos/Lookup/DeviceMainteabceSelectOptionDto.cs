/*
 * Minimal id, name and optional description of a maintenance task, for selection options.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos.Lookup;

public class DeviceMainteabceSelectOptionDto
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string? Description { get; set; }
}
