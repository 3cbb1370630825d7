/*
 * Generic pair of an id of type TKey and a display name.
 */
namespace Jalrinix.DeviceManagement.Shared
{
    public class LookupDto<TKey>
    {
        public TKey Id { get; set; }
        public string DisplayName { get; set; }
    }
}
