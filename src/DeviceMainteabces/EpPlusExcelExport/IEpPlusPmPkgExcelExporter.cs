/*
 * Contract that turns a PmExportModel into an Excel FileDto through the EPPlus extension.
 */
namespace Jalrinix.DeviceManagement.DeviceMainteabces.EpPlusExcelExport
{
    
    using Jalrinix.AbpExtensions.EpPlus;

    public interface IEpPlusPmPkgExcelExporter
    {
        FileDto ExportToFile(PmExportModel input);
    }    
}
