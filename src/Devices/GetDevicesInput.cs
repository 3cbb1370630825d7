/*
 * Paged, sorted device query input; it adds four optional filters: free text, code, category id
 * and supplier id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Devices
{
    public class GetDevicesInput: PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }
        public string? Code { get; set; }
        public Guid? CategoryId { get; set; }
        public Guid? SupplierId { get; set; }
    }
}
