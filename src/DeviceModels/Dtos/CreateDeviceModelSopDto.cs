/*
 * Carries the request to create an SOP on a device model: a required header, a required list of
 * items, and an optional source list id. Each item may point at an existing list item and may
 * bring attachments to create.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.DeviceModels.Dtos
{
    public class CreateDeviceModelSopDto
    {
        public Guid? SourceListId { get; set; }
        [Required]
        public DeviceModelSopDto List { get; set; }
        /// <summary>
        /// [Required] on a list only rejects null, so an empty Items list still passes validation.
        /// </summary>
        [Required]
        public List<CreateDeviceModelSopItemDto> Items { get; set; }
    }

    public class CreateDeviceModelSopItemDto
    {
        public Guid? ListDataItemId { get; set; }
        [Required]
        public string Name { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Sort is a plain int, so an item sent without it binds as 0.
        /// </summary>
        public int Sort { get; set; }
        public List<CreateAttachmentDto>? Attachments { get; set; }
    }
}
