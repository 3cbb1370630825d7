/*
 * Declares an enum with no named members; its default value is 0.
 */
namespace Jalrinix.DeviceManagement.FailureModes;

public enum FailureObject
{
}
