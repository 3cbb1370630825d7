// Stand-in for the maker's Jalrinix.EquipmentManagement.Application.Contracts package, which no
// registry here serves: the module that the contracts module depends on, and the device-with-asset DTO.
using Volo.Abp.Modularity;

namespace Jalrinix.EquipmentManagement
{
    public class EquipmentManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Jalrinix.EquipmentManagement.Devices.Dtos
{
    public class DeviceWithAsset
    {
    }
}
