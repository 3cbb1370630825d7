/*
 * Spare-part row for the Excel export; all four fields, Count included, are held as strings.
 */
namespace Jalrinix.DeviceManagement.DeviceMainteabces.EpPlusExcelExport
{
    public class OrderSparePart
    {
        public string Name { get; set; }

        public string Specification { get; set; }

        public string Count { get; set; }

        public string Unit { get; set; }
    }
}
