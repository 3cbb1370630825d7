using System;
using System.Linq;
using Jalrinix.DeviceManagement.FaultReviewing;
using Xunit;

namespace Jalrinix.DeviceManagement;

public class FaultReviewingContractTests
{
    [Fact]
    public void FaultReviewing_services_take_and_return_the_FaultReviewing_Dtos_classes()
    {
        var types = new[] { typeof(IDeviceFaultReviewAppService), typeof(IFaultEvaluationAppService) }
            .SelectMany(service => service.GetMethods())
            .SelectMany(method => method.GetParameters().Select(p => p.ParameterType).Append(method.ReturnType))
            .SelectMany(Unwrap)
            .Where(type => type.Namespace!.StartsWith("Jalrinix.DeviceManagement.FaultReviewing"))
            .ToList();

        Assert.Contains(typeof(FaultReviewing.Dtos.DeviceFaultReviewCreateDto), types);
        Assert.All(types, type => Assert.Equal("Jalrinix.DeviceManagement.FaultReviewing.Dtos", type.Namespace));
    }

    private static Type[] Unwrap(Type type)
    {
        return type.IsGenericType ? type.GetGenericArguments().SelectMany(Unwrap).ToArray() : new[] { type };
    }
}
