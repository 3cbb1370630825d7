/*
 * Request body that carries a single asset code string to bind.
 */
namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class BindAssetCodeDto
    {
        public string AssetCode { get; set; }
    }
}
