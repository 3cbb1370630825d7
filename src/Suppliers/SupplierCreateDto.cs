/*
 * Input for creating a supplier, with data-annotation limits that are checked when validation
 * runs.
 */
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Suppliers
{
    public class SupplierCreateDto
    {
        /// <summary>
        /// Name must be present and at most 255 characters; Alias shares the 255 limit but may be
        /// left out.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string Name { get; set; }

        [StringLength(255)]
        public string Alias { get; set; }

        /// <summary>
        /// City and Address allow up to 1024 characters, and Contact and Email up to 125.
        /// </summary>
        [StringLength(1024)]
        public string City { get; set; }

        [StringLength(1024)]
        public string Address { get; set; }

        [StringLength(125)]
        public string Contact { get; set; }

        [StringLength(125)]
        public string Email { get; set; }

        public bool IsAbroad { get; set; }

        public string Description { get; set; }
    }
}
