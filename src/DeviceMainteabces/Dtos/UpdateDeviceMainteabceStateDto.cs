/*
 * Carries a target work order state together with a remark.
 */
namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class UpdateDeviceMainteabceStateDto
{
    public WorkOrderState WorkOrderState { get; set; }
    public string Remark { get; set; }
}
