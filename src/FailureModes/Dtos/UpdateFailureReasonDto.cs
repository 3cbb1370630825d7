/*
 * Input for updating a failure reason. It holds the reason fields and a list of measure changes,
 * where each entry is identified by its string Id and carries an IsDeleted flag.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class UpdateFailureReasonDto
    {
        public string Reason { get; set; }
        public FailureReasonType ReasonType { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// 更改
        /// </summary>
        public List<UpdateFailureReasonMeasureDto> ReasonMeasureDtos { get; set; }
    }

    public class UpdateFailureReasonMeasureDto
    {
        /// <summary>
        /// string 必填 是id []which id=null, insert;which IsDeleted == true, delete
        /// </summary>
        public string Id { get; set; }
        public string Description { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Files for this measure, sent as new attachment inputs. No default list is set, so it may
        /// be null.
        /// </summary>
        public List<CreateAttachmentDto> FileInfos { get; set; }
    }
}
