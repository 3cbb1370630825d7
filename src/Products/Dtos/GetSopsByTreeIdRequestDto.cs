/*
 * Batch request that lists a set of product tree node ids.
 */
using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class GetSopsByTreeIdRequestDto
    {
        public List<Guid> TreeIds { get; set; }
    }
}
