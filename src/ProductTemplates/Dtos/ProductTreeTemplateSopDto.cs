/*
 * Output shapes for product tree template SOPs. They are a header with an optional id, a required
 * name and the owning template id; item rows with attachments; and a wrapper that pairs one header
 * with its items.
 */
using Jalrinix.AttachmentManagement.Attachments;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class ProductTreeTemplateSopDto
    {
        /// <summary>
        /// PUT 操作必传
        /// </summary>
        public Guid? Id { get; set; }
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid ProductTreeTemplateId { get; set; }
    }

    public class ProductTreeTemplateSopItemDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Sort { get; set; }
        public List<AttachmentDto> Attachments { get; set; }
    }

    public class ProductTreeTemplateSopWithDetailDto
    {
        public ProductTreeTemplateSopDto List { get; set; }
        public List<ProductTreeTemplateSopItemDto> Items { get; set; }

        /// <summary>
        /// Starts Items as an empty list, so a header with no items still has a non-null
        /// collection. List stays null until it is assigned.
        /// </summary>
        public ProductTreeTemplateSopWithDetailDto()
        {
            Items = new List<ProductTreeTemplateSopItemDto>();
        }
    }
}
