/*
 * One result row of a submitted device review: the device, its group and grading, and the lists of
 * checklist, to-do and fault-review items and per-user scores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class CreateDeviceReviewResultDto
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        public Guid? DeviceId { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }
        public Guid GroupId { get; set; }

        /// <summary>
        /// Required, so validation fails when Group is null or empty even if GroupId is set.
        /// </summary>
        [Required]
        public string Group { get; set; }
        public string Grading { get; set; }

        /// <summary>
        /// All four lists start out empty, so when the client omits them, reading code gets an
        /// empty list rather than null.
        /// </summary>
        public List<CreateDeviceReviewListDataItemDto> ListItems { get; set; } = new List<CreateDeviceReviewListDataItemDto>();

        public List<CreateTodoListDataItemDto> TodoItems { get; set; } = new List<CreateTodoListDataItemDto>();

        public List<CreateFaultReviewListDataItemDto> FaultReviewItems { get; set; } = new List<CreateFaultReviewListDataItemDto>();

        public List<CreateDeviceReviewScopeDto> DeviceReviewScopes { get; set; } = new List<CreateDeviceReviewScopeDto>();

    }
}
