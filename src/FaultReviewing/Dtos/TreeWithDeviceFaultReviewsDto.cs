/*
 * Pairs a tree node, by id and name, with the device fault reviews listed under it.
 */
using System;
using System.Collections.Generic;
using Jalrinix.WorkList.ListDefine;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    public class TreeWithDeviceFaultReviewsDto
    {
        public Guid TreeId { get; set; }

        public string TreeName { get; set; }

        public List<DeviceFaultReviewDto> DeviceFaultReviews { get; set; }
    }
}
