/*
 * Flat output shape of one product tree node, implementing IProductTreeData. It has the same node
 * fields as the children variant, including the template, parent and FromProductTreeId links,
 * assets and device versions, but no Children list.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class ProductTreeDto : FullAuditedEntityDto<Guid>, IProductTreeData
    {
        public Guid? TenantId { get; set; }

        public string NodeName { get; set; }
        public string DeviceSpecAskFor { get; set; }
        public int NodeNumber { get; set; }
        public Guid? ProductTreeTemplateId { get; set; }
        public string ProductVersion { get; set; }
        public Guid? ProductCategoryId { get; set; }
        public string Profession { get; set; }
        public string ProductName { get; set; }
        public string PositionNumber { get; set; }
        public string Function { get; set; }
        public string Level { get; set; }
        /// <summary>
        /// FailureRate is a decimal, which keeps fractional values exact. SystemType may be null.
        /// </summary>
        public decimal FailureRate { get; set; }
        public SystemTypes? SystemType { get; set; }
        public string RMS { get; set; }
        public Guid? ManufacturerId { get; set; }
        public string Code { get; set; }
        public string ProductNumber { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? FromProductTreeId { get; set; }
        /// <summary>
        /// Neither list has a default here, so both may be null on a node built without them.
        /// </summary>
        public List<OptionalDeviceVersionDto> OptionalDeviceVersions { get; set; }
        public List<ProductTreeAssetDto> ProductTreeAssets { get; set; }
        public int SortNum { get; set; }



    }
}
