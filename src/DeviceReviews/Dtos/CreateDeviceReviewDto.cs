/*
 * Input for starting a device review. The device's organization unit is passed as a string, not an
 * id, alongside the device's name, code and position.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class CreateDeviceReviewDto
    {
        public Guid DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string DeviceCode { get; set; }

        public string DevicePosition { get; set; }

        public string DeviceOrganizationUnit { get; set; }


    }
}
