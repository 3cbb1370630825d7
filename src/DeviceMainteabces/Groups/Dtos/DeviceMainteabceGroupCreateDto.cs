/*
 * Input for creating a maintenance group. DeviceMainteabceIds names the maintenance records to
 * include and is null unless the request sends it.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Groups.Dtos
{
    public class DeviceMainteabceGroupCreateDto
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public Guid? OrganizationUnitId { get; set; }

        public List<Guid> DeviceMainteabceIds { get; set; }
    }
}
