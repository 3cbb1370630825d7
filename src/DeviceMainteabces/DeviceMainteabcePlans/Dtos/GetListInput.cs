/*
 * Carries paging, sorting and optional filters for listing maintenance plans; any filter left null
 * sets no criterion.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos;

public class GetListInput : PagedAndSortedResultRequestDto {
    public string? Filter { get; set; }
    public DateTime? BeginTime { get; set; }
    public DateTime? EndTime { get; set; }
    public DeviceMainteabcePlanState? State { get; set; }
    public bool? IsPublish { get; set; }
}
