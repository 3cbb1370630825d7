/*
 * Holds how many instances to create. The Range attribute limits Number to 1 through 1000
 * inclusive.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.ProductTemplates.Dtos
{
    public class CreateProductInstanceDto
    {
        [Range(1, 1000)]
        public int Number { get; set; }
    }
}
