/*
 * Query for the SOPs of one product tree template, with a text filter.
 */
using System;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class GetProductTreeTemplateSopInput
    {
        public string Filter { get; set; }
        public Guid ProductTreeTemplateId { get; set; }
    }
}
