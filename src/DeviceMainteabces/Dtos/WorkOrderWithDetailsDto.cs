/*
 * Bundles a work order with list data, list data items, device accessories and results. None of
 * the lists has an initializer, so each stays null until assigned.
 */
using System.Collections.Generic;
using Jalrinix.DeviceManagement.DeviceAccessories;
using Jalrinix.WorkList.ListDefine;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;


public class WorkOrderWithDetailsDto
{
    public DeviceMainteabceWorkOrderDto WorkOrder { get; set; }
    public ListDataDto ListDatas { get; set; }
    public List<ListDataItemDto> ListDataItems { get; set; }
    public List<DeviceAccessoryDto> Accessories { get; set; }
    public List<DeviceMainteabceWorkOrderResultDto> Results { get; set; }
}
