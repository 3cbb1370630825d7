/*
 * Output shape of a product template. It holds the create fields plus the audited id, tenant, the
 * id of its product tree template and an instance count.
 */
using Jalrinix.DeviceManagement.Products;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class ProductTemplateDto : FullAuditedEntityDto<Guid>
    {
        public string ProductName { get; set; }
        public Guid? ManufacturerId { get; set; }
        public ProductTypes ProductType { get; set; }
        public string ProductNumber { get; set; }
        public string ProductVersion { get; set; }
        public string PositionNumber { get; set; }
        public Guid ProductTreeTemplateId { get; set; }
        public Guid? ProductCategoryId { get; set; }

        public Guid? TenantId { get; set; }

        /// <summary>
        /// A plain int that whoever builds the response must fill in; this type does not compute
        /// it.
        /// </summary>
        public int InstanceCount { get; set; }
    } 
}
