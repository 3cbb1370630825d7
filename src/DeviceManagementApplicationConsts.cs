/*
 * Gathers string constants shared by this application layer: one remote service name and three
 * business-name keys, prefixed "Coder.", for generated codes.
 */
namespace Jalrinix.DeviceManagement
{
    public class DeviceManagementApplicationConsts
    {
        public const string RemoteServiceName = "DeviceManagement";

        public const string DailyDeviceMainteabceWorkOrderBusinessName = "Coder.DailyDeviceMainteabceWorkOrderCode";//日常维保工单编码
        public const string PlanDeviceMainteabceWorkOrderBusinessName = "Coder.PlanDeviceMainteabceWorkOrderCode";//计划维保工单编码
        public const string FaultEvaluationMeasureCodeBusinessName = "Coder.FaultEvaluationMeasureCode";//故障环评措施
    }
}
