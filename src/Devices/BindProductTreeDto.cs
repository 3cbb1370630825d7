/*
 * Request body that carries a single optional product tree id, which may be null.
 */
using System;

namespace Jalrinix.DeviceManagement.Devices
{
    public class BindProductTreeDto
    {
        public Guid? ProductTreeId { get; set; }
    }
}
