/*
 * Describes one device entry inside a maintenance plan, as returned to clients. It links the entry
 * to its plan, to the device and, optionally, to a device review, whose full data can travel with
 * it in DeviceReview.
 */
using Jalrinix.DeviceManagement.DeviceReviews.Dtos;
using System;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.DeviceMainteabcePlans.Dtos
{
    public class DeviceMainteabcePlanDeviceDto
    {
        /// <summary>
        /// Identifier of this plan entry itself, separate from DeviceId, which is nullable.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public Guid? DeviceId { get; set; }

        /// <summary>
        /// 设备关联的维护计划Id
        /// </summary>
        public Guid DeviceMainteabcePlanId { get; set; }

        /// <summary>
        /// 设备关联的维护计划名称
        /// </summary>
        public string DeviceMainteabcePlanName { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string DeviceCode { get; set; }

        /// <summary>
        /// 设备管理部门
        /// </summary>
        public Guid? ManageOrganizationUnitId { get; set; }

        /// <summary>
        /// 设备存放地
        /// </summary>
        public string PlaceOfStorage { get; set; }

        /// <summary>
        /// 作业中心，设备评审 ， 通过级联的方式赋值
        /// </summary>
        public string WorkCenter { get; set; }

        public bool IsMainteabce { get; set; }

        /// <summary>
        /// 提交评审的数据Id
        /// </summary>
        public Guid? ReviewDeviceId { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// State of this single entry, kept apart from the plan's own DeviceMainteabcePlanState.
        /// </summary>
        public DeviceMainteabcePlanDeviceState State { get; set; }

        /// <summary>
        /// 绑定的设备评审的Id
        /// </summary>
        public Guid? DeviceReviewId { get; set; }


        /// <summary>
        /// Expanded form of the review named by DeviceReviewId; it has no initializer, so it stays
        /// null unless filled.
        /// </summary>
        public DeviceReviewDto DeviceReview { get; set; }
        /// <summary>
        /// ABP key/value bag for values that have no typed property here; null until assigned.
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; }
    }
}
