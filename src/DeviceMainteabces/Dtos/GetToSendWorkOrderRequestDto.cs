/*
 * Paged request that also carries a plain integer State value.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 请求待执行工单列表
/// </summary>
public class GetToSendWorkOrderRequestDto : PagedResultRequestDto
{
    public int State { get; set; }
}
