/*
 * Input for updating a product template. Its fields match the create input, and it has no field
 * for the product tree template id.
 */
using Jalrinix.DeviceManagement.Products;
using System;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class UpdateProductTempalteDto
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
