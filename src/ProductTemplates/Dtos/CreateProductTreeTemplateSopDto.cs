/*
 * Input for creating an SOP on a product tree template. It has a required header, reused from the
 * output shape, and a required list of items, each with name, description, sort order and
 * attachments.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class CreateProductTreeTemplateSopDto
    {
        [Required]
        public ProductTreeTemplateSopDto List { get; set; }
        [Required]
        public List<CreateProductTreeTemplateSopItemDto> Items { get; set; } 
    }

    public class CreateProductTreeTemplateSopItemDto
    {
        public Guid? ListDataItemId { get; set; }
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public int Sort { get; set; }
        public List<CreateAttachmentDto> Attachments { get; set; }
    }
}
