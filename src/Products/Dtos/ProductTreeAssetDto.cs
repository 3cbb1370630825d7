/*
 * Links one asset code to one product tree node by id.
 */
using System;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class ProductTreeAssetDto
    {
        public string AssetCode { get; set; }
        public Guid ProductTreeId { get; set; }
    }
}
