namespace Jalrinix.DeviceManagement.Localization;

/// <summary>
/// The localization resource of this module; its texts are the JSON files under
/// Localization/DeviceManagement.
/// </summary>
public class DeviceManagementResource
{
}
