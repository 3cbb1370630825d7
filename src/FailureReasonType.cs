/*
 * An enum with no named members; any instance defaults to the value 0.
 */
namespace Jalrinix.DeviceManagement;

public enum FailureReasonType
{
}
