/*
 * Reusable date-range base class; request DTOs inherit Begin and End from it.
 */
using System;

namespace Jalrinix.DeviceManagement.Dtos
{
    public class DateRangeDto
    {
        public DateTime Begin { get; set; }
        public DateTime End { get; set; }
    }
}
