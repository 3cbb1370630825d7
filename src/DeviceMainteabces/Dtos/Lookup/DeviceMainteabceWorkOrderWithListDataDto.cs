/*
 * Bundles a work order DTO with a ListDataWithDetailsDto so that both travel together.
 */
using Jalrinix.WorkList.ListDefine;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos.Lookup;

public class DeviceMainteabceWorkOrderWithListDataDto
{
    public DeviceMainteabceWorkOrderDto WorkOrder { get; set; }
    public ListDataWithDetailsDto ListDatas { get; set; }
}
