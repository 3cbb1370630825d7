/*
 * Output shape of a product level: an id, a name and an optional tenant, with no audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class ProductLevelDto : EntityDto<Guid>
    {
        public string Name { get; set; }

        public Guid? TenantId { get; set; }
    }
}
