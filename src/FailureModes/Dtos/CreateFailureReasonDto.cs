/*
 * Input for adding a reason to a failure mode. It holds the reason's text, code and type, and a
 * nested list of measures, each with a description and attachment inputs.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class CreateFailureReasonDto
    {
        public Guid FailureModeId { get; set; }
        public string Reason { get; set; }
        public string Code { get; set; }
        public FailureReasonType ReasonType { get; set; }

        public List<CreateFailureReasonMeasureDto> FailureReasonMeasureDto { get; set; }
    }

    public class CreateFailureReasonMeasureDto
    {
        public string Description { get; set; }
        /// <summary>
        /// Starts as an empty list, so a measure built without files still has a non-null
        /// collection.
        /// </summary>
        public List<CreateAttachmentDto> FileInfos { get; set; } = new List<CreateAttachmentDto>();
    }

    public class FailureMeasureFileRelationDto
    {
        public AttachmentDto Attachment { get; set; }
    }
}
