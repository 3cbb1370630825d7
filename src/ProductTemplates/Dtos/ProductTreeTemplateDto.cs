/*
 * Flat output shape of one product tree template node, with the same fields as the children
 * variant but no Children list. OptionalDeviceVersions has no default, so it can be null.
 */
using Jalrinix.DeviceManagement.Products.Dtos;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class ProductTreeTemplateDto : FullAuditedEntityDto<Guid>
    {

        public Guid? TenantId { get; set; }
        public string Function { get; set; }
        public int SortNum { get; set; }
        public string NodeName { get; set; }
        public string PositionNumber { get; set; }
        public int NodeNumber { get; set; }
        public string Level { get; set; }
        public string Profession { get; set; }
        public string DeviceSpecAskFor { get; set; }
        public Guid? ManufacturerId { get; set; }
        /// <summary>
        /// Code appears only on outputs; the create input has no Code field.
        /// </summary>
        public string Code { get; set; }
        public Guid? ParentId { get; set; }
        public List<OptionalDeviceVersionDto> OptionalDeviceVersions { get; set; }
    }
}
