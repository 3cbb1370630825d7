/*
 * Input for submitting or reviewing a device review, found by Id. SaveAsDraft flags a draft save,
 * and Results defaults to an empty list when omitted.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    /// <summary>
    /// 提交, 审核操作的参数
    /// </summary>
    public class SubmitDeviceReviewDto
    {
        public Guid Id { get; set; }

        public bool SaveAsDraft { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        public List<CreateDeviceReviewResultDto> Results { get; set; } = new List<CreateDeviceReviewResultDto>();

        public string ReviewFileTokens { get; set; }
    }
}
