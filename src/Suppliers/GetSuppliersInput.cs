/*
 * Query input for supplier lists: paging and sorting from the base class, a general FilterText,
 * and one filter for each field of SupplierDto.
 */
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Suppliers
{
    public class GetSuppliersInput : PagedAndSortedResultRequestDto
    {
        public string FilterText { get; set; }

        public string Name { get; set; }

        public string Alias { get; set; }

        public string City { get; set; }

        public string Address { get; set; }

        public string Contact { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Nullable, unlike SupplierDto.IsAbroad, so a request can leave the abroad flag unset.
        /// </summary>
        public bool? IsAbroad { get; set; }
        public string Description { get; set; }

        public GetSuppliersInput()
        {

        }
    }
}
