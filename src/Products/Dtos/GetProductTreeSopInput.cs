/*
 * Query for the SOPs of one product tree node, with a filter.
 */
using System;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class GetProductTreeSopInput
    {
        public string Filter { get; set; }
        public Guid ProductTreeId { get; set; }
    }
}
