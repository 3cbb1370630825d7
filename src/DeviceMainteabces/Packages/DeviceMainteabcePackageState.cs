/*
 * An enum with no named members; any instance defaults to the value 0.
 */
namespace Jalrinix.DeviceManagement.DeviceMainteabces.Packages;

public enum DeviceMainteabcePackageState
{
}
