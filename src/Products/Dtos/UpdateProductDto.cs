/*
 * Update input that carries only a product name.
 */
namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class UpdateProductDto
    {
        public string ProductName { get; set; }
    }
}
