/*
 * Recursive product tree node for responses, implementing IProductTreeData. It holds the node's
 * fields, nullable template, parent and FromProductTreeId links, device versions and assets, and
 * child nodes of its own type, so one object carries a subtree.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class ProductTreeChildrenDto : FullAuditedEntityDto<Guid>, IProductTreeData
    {
        public Guid? TenantId { get; set; }
        public string NodeName { get; set; }
        public int NodeNumber { get; set; }
        public string ProductVersion { get; set; }
        public string DeviceSpecAskFor { get; set; }
        public Guid? ProductTreeTemplateId { get; set; }
        public Guid? ProductCategoryId { get; set; }
        public string ProductName { get; set; }
        public string PositionNumber { get; set; }
        public string Function { get; set; }
        public string Level { get; set; }
        public decimal FailureRate { get; set; }
        public SystemTypes? SystemType { get; set; }
        public string RMS { get; set; }
        public string Profession { get; set; }
        public Guid? ManufacturerId { get; set; }
        public string Code { get; set; }
        public string ProductNumber { get; set; }

        public Guid? ParentId { get; set; }
        /// <summary>
        /// FromProductTreeId is a second nullable node link, kept apart from ParentId.
        /// </summary>
        public Guid? FromProductTreeId { get; set; }
        public int SortNum { get; set; }
        public List<OptionalDeviceVersionDto> OptionalDeviceVersions { get; set; }
        public List<ProductTreeAssetDto> ProductTreeAssets { get; set; }
        /// <summary>
        /// Only Children starts as an empty list. OptionalDeviceVersions and ProductTreeAssets stay
        /// null until they are assigned.
        /// </summary>
        public List<ProductTreeChildrenDto> Children { get; set; } = new List<ProductTreeChildrenDto>();
    }
}
