/*
 * Plain class with one settable string property and no logic.
 */
namespace Jalrinix.DeviceManagement.FaultReviewing
{
    public class Test
    {
        public string Hahahahahaha { get; set; }
    }
}
