/*
 * Input for creating an SOP on a product tree node, made of a header reused from the output shape
 * and its item list. Unlike the template variant, neither part is marked Required.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class CreateProductTreeSopDto
    {
        public ProductTreeSopDto List { get; set; }
        public List<CreateProductTreeSopItemDto> Items { get; set; }
    }

    public class CreateProductTreeSopItemDto
    {
        public Guid? ListDataItemId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Sort { get; set; }
        public List<CreateAttachmentDto> Attachments { get; set; }
    }
}
