/*
 * Groups one device's checklist items under a named list type; the item list has no default and is
 * null unless supplied.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class CreateDeviceReviewListDataDto
    {
        /// <summary>
        /// 清单类型名称
        /// </summary>
        public string Name { get; set;}

        public Guid DeviceId { get; set; }

        public List<CreateDeviceReviewListDataItemDto> DeviceReviewWorkListItemDtos { get; set; }

    }
}
