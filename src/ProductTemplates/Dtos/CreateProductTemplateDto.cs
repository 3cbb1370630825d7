/*
 * Input for creating a product template. It holds name, number, version, position number and
 * product type, with optional manufacturer and product category ids.
 */
using Jalrinix.DeviceManagement.Products;
using System;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class CreateProductTemplateDto
    {
        public string ProductName { get; set; }
        public Guid? ManufacturerId { get; set; }
        public ProductTypes ProductType { get; set; }
        public string ProductNumber { get; set; }
        public string ProductVersion { get; set; }
        public string PositionNumber { get; set; }
        public Guid? ProductCategoryId { get; set; }
    }
}
