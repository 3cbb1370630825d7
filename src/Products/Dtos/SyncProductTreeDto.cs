/*
 * Request to sync one product's tree, naming the update action and whether deletions are synced.
 */
using System;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class SyncProductTreeDto
    {
        public Guid ProductId { get; set; }
        public ProductUpdateState Action { get; set; }
        public bool IsSyncDeleted { get; set; }
    }
}
