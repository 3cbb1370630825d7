/*
 * Input for editing a maintenance group. It mirrors the create DTO field for field, including the
 * list of member maintenance record ids.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Groups.Dtos
{
    public class DeviceMainteabceGroupUpdateDto
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public Guid? OrganizationUnitId { get; set; }

        public List<Guid> DeviceMainteabceIds { get; set; }
    }
}
