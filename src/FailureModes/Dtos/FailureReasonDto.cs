/*
 * Output shape of a failure reason, linked to its failure mode by id. Each measure carries its own
 * id, description and attachment list.
 */
using Jalrinix.AttachmentManagement.Attachments;
using Jalrinix.DeviceManagement.FailureModes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class FailureReasonDto : FullAuditedEntityDto<Guid>
    {
        public Guid FailureModeId { get; set; }
        public string Reason { get; set; }
        public FailureReasonType ReasonType { get; set; }
        /// <summary>
        /// 原因编码
        /// </summary>
        public virtual string Code { get; set; }
        /// <summary>
        /// Initialized to an empty list, so a reason built without measures still has a non-null
        /// collection.
        /// </summary>
        public List<FailureReasonMeasureDto> FailureReasonMeasures { get; set; } = new List<FailureReasonMeasureDto>();
    }

    public class FailureReasonMeasureDto : EntityDto<Guid>
    {
        public string Description { get; set; }
        /// <summary>
        /// No initializer, so Files stays null unless it is set.
        /// </summary>
        public List<AttachmentDto> Files { get; set; }
    }
}
