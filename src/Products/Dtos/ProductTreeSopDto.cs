/*
 * Output shapes for product tree node SOPs. They are a header with an optional id and the owning
 * node id, item rows with attachments, and a wrapper that pairs a header with its items.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class ProductTreeSopDto
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid ProductTreeId { get; set; }
    }

    public class ProductTreeSopItemDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Sort { get; set; }
        public List<AttachmentDto> Attachments { get; set; }
    }

    public class ProductTreeSopWithDetailDto
    {
        public ProductTreeSopDto List{ get; set; }
        /// <summary>
        /// Unlike the template SOP wrapper, this type has no constructor, so Items stays null until
        /// it is set.
        /// </summary>
        public List<ProductTreeSopItemDto> Items { get; set; }
    }
}
