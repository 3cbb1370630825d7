/*
 * Paged, sorted category query input, optionally narrowed by filter text and by ParentId.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Devices
{
    public class GetCategoriesInput: PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }
        public Guid? ParentId { get; set; }
    }
}
