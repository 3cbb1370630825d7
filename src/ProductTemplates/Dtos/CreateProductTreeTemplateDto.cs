/*
 * Input for one node of a product tree template. It holds descriptive fields, sort and node
 * numbers, an optional parent id and the optional device versions to attach.
 */
using Jalrinix.DeviceManagement.Products.Dtos;
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class CreateProductTreeTemplateDto
    {
        public string Function { get; set; }
        public int SortNum { get; set; }
        public string NodeName { get; set; }
        public string PositionNumber { get; set; }
        public int NodeNumber { get; set; }
        /// <summary>
        /// Level is free text here, not a numeric depth.
        /// </summary>
        public string Level { get; set; }
        public string Profession { get; set; }
        public string DeviceSpecAskFor { get; set; }
        public Guid? ManufacturerId { get; set; }
        public Guid? ParentId { get; set; }
        public List<CreateOptionalDeviceVersionDto> OptionalDeviceVersionDtos { get; set; }
    }
}
