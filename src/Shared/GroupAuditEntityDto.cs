/*
 * Same shape as AuditEntityDto, but the result is a DeviceMainteabceGroupState instead of an
 * AuditState.
 */
using Jalrinix.DeviceManagement.DeviceMainteabces.Groups;
using System;

namespace Jalrinix.DeviceManagement.Shared
{
    public class GroupAuditEntityDto
    {
        public Guid Id { get; set; }
        public DeviceMainteabceGroupState Result { get; set; }
        public string Remark { get; set; }

    }
}
