/*
 * Recursive node of a product tree template. Each node holds its own fields, a parent id, its
 * attached device versions and child nodes of the same type, so one object carries a whole
 * subtree.
 */
using Jalrinix.DeviceManagement.Products.Dtos;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class ProductTreeTemplateChildrenDto : FullAuditedEntityDto<Guid>
    {
        public Guid? TenantId { get; set; }
        public string Function { get; set; }
        public int SortNum { get; set; }
        public string PositionNumber { get; set; }
        public string NodeName { get; set; }
        public int NodeNumber { get; set; }
        public string Level { get; set; }
        public string Profession { get; set; }
        public string DeviceSpecAskFor { get; set; }
        public Guid? ManufacturerId { get; set; }
        public string Code { get; set; }
        public Guid? ParentId { get; set; }
        public List<OptionalDeviceVersionDto> OptionalDeviceVersions { get; set; } = new List<OptionalDeviceVersionDto>();
        /// <summary>
        /// Starts empty, so a leaf node has an empty Children list rather than null.
        /// </summary>
        public List<ProductTreeTemplateChildrenDto> Children { get; set; } = new List<ProductTreeTemplateChildrenDto>();
    }
}
