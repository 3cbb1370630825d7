/*
 * Carries an audit result and a remark for the work order named by WorkOrderId.
 */
using System;
using Jalrinix.DeviceManagement.Audits;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class WorkOrderConfirmDto
{
    public Guid WorkOrderId { get; set; }
    public AuditResult Result { get; set; }
    public string Remark { get; set; }
}
