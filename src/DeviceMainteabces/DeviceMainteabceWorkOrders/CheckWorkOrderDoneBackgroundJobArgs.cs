/*
 * Identifies one work order and its optional tenant for a background job.
 */
using System;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabceWorkOrders;

public class CheckWorkOrderDoneBackgroundJobArgs
{
    public Guid? TenantId { get; set; }

    public Guid WorkOrderId { get; set; }
}
