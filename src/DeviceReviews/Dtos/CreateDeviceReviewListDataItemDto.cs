/*
 * Defines three kinds of review input item: a checklist item, a to-do item and a fault-review
 * item. All three can carry device accessories, and the first two can also carry attachments. A
 * checklist item can point to the company list item it came from and defaults to user-defined.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class CreateDeviceReviewListDataItemDto
    {
        /// <summary>
        /// Name是否可编辑
        /// 用于用户自定义Item时判断是否可以编辑
        /// </summary>
        public bool IsUserDefine { get; set; } = true;

        /// <summary>
        /// Marked Required, so data-annotation validation rejects a checklist item whose Name is
        /// null, empty or whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public string Description { get; set; }

        public int Sort { get; set; }

        /// <summary>
        /// Optional link to a company-defined list item; null for items with no company source.
        /// </summary>
        public Guid? CompanyListDataItemId { get; set; }

        public List<CreateAttachmentDto> Attachments { get; set; }

        public List<DeviceAccessories.CreateDeviceAccessoryDto> DeviceAccessories { get; set; }
    }

    /// <summary>
    /// 待办清单项
    /// </summary >
    public class CreateTodoListDataItemDto
    {
        public Guid TodoItemId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public List<CreateAttachmentDto> Attachments { get; set; }
        public List<DeviceAccessories.CreateDeviceAccessoryDto> DeviceAccessories { get; set; }
    }

    /// <summary>
    /// 故障清单项
    /// </summary>
    public class CreateFaultReviewListDataItemDto
    {
        /// <summary>
        /// Id of the device fault review this entry refers to; it is not nullable, so an omitted
        /// value arrives as Guid.Empty.
        /// </summary>
        public Guid DeviceFaultReviewId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public List<DeviceAccessories.CreateDeviceAccessoryDto> DeviceAccessories { get; set; }

    }
}
