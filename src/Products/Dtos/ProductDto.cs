/*
 * Output shape of a product. It holds identity fields, the id of its tree node, optional template
 * and category ids with their nested objects, and BOM update information as a flag plus an array
 * of states.
 */
using Jalrinix.DeviceManagement.ProductTemplates.Dtos;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class ProductDto : FullAuditedEntityDto<Guid>
    {
        public string ProductNumber { get; set; }
        public string ProductVersion { get; set; }
        public string ProductName { get; set; }
        public string PositionNumber { get; set; }
        public Guid? ManufacturerId { get; set; }

        /// <summary>
        /// The product tree node of this product.
        /// </summary>
        public Guid TreeId { get; set; }

        public Guid? ProductCategoryId { get; set; }

        public Guid? ProductTemplateId { get; set; }

        public ProductTemplateDto ProductTemplate { get; set; }
        /// <summary>
        /// 是否产品BOM是否有更新
        /// </summary>
        public bool IsUpdate { get; set; }
        /// <summary>
        /// 产品BOM更新情况
        /// </summary>
        public ProductUpdateState[] ProductUpdateStates{get;set;}
        /// <summary>
        /// IsUpdate and ProductUpdateStates are separate properties; this type does not derive one
        /// from the other.
        /// </summary>
        public ProductCategoryDto Category { get; set; }

       
    }
}
