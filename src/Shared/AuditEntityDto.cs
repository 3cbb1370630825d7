/*
 * Carries an approval decision: the target Id, an AuditState result and a remark.
 */
using Jalrinix.DeviceManagement.Audits;
using System;

namespace Jalrinix.DeviceManagement.Shared
{
    public class AuditEntityDto
    {
        public Guid Id { get; set; }
        public AuditState Result { get; set; }
        public string Remark { get; set; }

    }
}
