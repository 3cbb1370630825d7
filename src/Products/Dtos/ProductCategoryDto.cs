/*
 * Output shape of a product category. It has the audited id, an optional tenant and the same
 * fields as the create and update inputs.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class ProductCategoryDto : FullAuditedEntityDto<Guid>
    {
        public Guid? TenantId { get; set; }

        public string Name { get; set; }

        public Guid? ParentId { get; set; }

        public string Icon { get; set; }

        public int Sort { get; set; }

        public string Description { get; set; }

        public string Level { get; set; }
    }
}
