/*
 * Input for creating a product level, holding only its name.
 */
namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class CreateProductLevelDto
    {
        public string Name { get; set; }
    }
}
