/*
 * Input for updating a product category. Its fields and validation match the create input, with
 * Name required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class UpdateProductCategoryDto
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
