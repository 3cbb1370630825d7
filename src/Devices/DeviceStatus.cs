/*
 * An enum that names no members, so its default value is 0.
 */
namespace Jalrinix.DeviceManagement.Devices;

public enum DeviceStatus
{
}
