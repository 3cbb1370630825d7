/*
 * Has the same fields and annotation limits as SupplierCreateDto, so a record that passes creation
 * also passes update validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Suppliers
{
    public class SupplierUpdateDto
    {
        /// <summary>
        /// Required here as on create, so every update must resend the name.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string Name { get; set; }

        [StringLength(255)]
        public string Alias { get; set; }

        [StringLength(1024)]
        public string City { get; set; }

        [StringLength(1024)]
        public string Address { get; set; }

        [StringLength(125)]
        public string Contact { get; set; }

        [StringLength(125)]
        public string Email { get; set; }

        /// <summary>
        /// Plain bool, so a request that leaves it out binds as false.
        /// </summary>
        public bool IsAbroad { get; set; }

        public string Description { get; set; }

    }
}
