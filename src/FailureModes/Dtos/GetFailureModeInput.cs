/*
 * Paged, sortable query for failure modes, scoped by failure object kind and id, with a free-text
 * filter.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class GetFailureModeInput : PagedAndSortedResultRequestDto
    {
        public FailureObject FailureObject { get; set; }
        public Guid FailureObjectId { get; set; }
        public string Filter { get; set; }
    }
}
