/*
 * Input for creating a product category. Name is required, ParentId may be null, and Level is free
 * text.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class CreateProductCategoryDto
    {
        [Required]
        public string Name { get; set; }

        public Guid? ParentId { get; set; }

        public string Icon { get; set; }

        public int Sort { get; set; }

        public string Description { get; set; }

        public string Level { get; set; }
    }
}
