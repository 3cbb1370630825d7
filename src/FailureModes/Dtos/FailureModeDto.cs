/*
 * Output shape of a failure mode, with the audited id and fields plus name, result and code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class FailureModeDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }

        public string Result { get; set; }

        public string Code { get; set; }
    }
}
