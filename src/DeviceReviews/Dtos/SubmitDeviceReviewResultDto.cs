/*
 * One device's result within a review submission: level, grading, grouped checklist data and
 * per-user scores. Both lists have no default and are null unless supplied.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class SubmitDeviceReviewResultDto
    {
        public Guid ReviewId { get; set; }

        public int Level { get; set; }

        public Guid DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string Grading { get; set; }

        public List<CreateDeviceReviewListDataDto> DeviceReviewListDataDtos { get; set; }

        public List<CreateDeviceReviewScopeDto> DeviceReviewScopeDtos { get; set; }
    }
}
