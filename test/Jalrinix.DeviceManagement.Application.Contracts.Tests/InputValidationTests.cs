/*
 * Runs DataAnnotations validation on two create DTOs and checks which inputs pass.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Jalrinix.DeviceManagement.ProductTemplates.Dtos;
using Jalrinix.DeviceManagement.Suppliers;
using Xunit;

namespace Jalrinix.DeviceManagement;

public class InputValidationTests
{
    [Fact]
    public void Annotations_reject_bad_input_and_pass_good_input()
    {
        Assert.False(IsValid(new SupplierCreateDto()));
        Assert.False(IsValid(new SupplierCreateDto { Name = new string('a', 256) }));
        Assert.True(IsValid(new SupplierCreateDto { Name = new string('a', 255), Email = "sales@example.com" }));
        Assert.False(IsValid(new CreateProductInstanceDto { Number = 0 }));
    }

    private static bool IsValid(object input)
    {
        // The final true makes every attribute count; with false only [Required] is checked, and
        // length or range limits would let bad input pass.
        return Validator.TryValidateObject(input, new ValidationContext(input), new List<ValidationResult>(), true);
    }
}
