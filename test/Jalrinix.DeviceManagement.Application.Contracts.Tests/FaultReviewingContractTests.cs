/*
 * Contract tests that use reflection and System.Text.Json. The first test collects the types in
 * the signatures of two fault-review service interfaces, unwraps generics to their arguments, and
 * requires every FaultReviewing type among them to sit in FaultReviewing.Dtos. The second
 * deserializes small JSON objects with default options, which match names case-sensitively, so
 * each checked property must be publicly writable and spelled exactly as in the JSON.
 */
using System;
using System.Linq;
using System.Text.Json;
using Jalrinix.DeviceManagement.DeviceReviews.Dtos;
using Jalrinix.DeviceManagement.FailureModes.Dtos;
using Jalrinix.DeviceManagement.FaultReviewing;
using Jalrinix.DeviceManagement.Products.Dtos;
using Jalrinix.DeviceManagement.RiskAssessments.Dtos;
using Xunit;

namespace Jalrinix.DeviceManagement;

public class FaultReviewingContractTests
{
    [Fact]
    public void FaultReviewing_services_take_and_return_the_FaultReviewing_Dtos_classes()
    {
        // On an interface, GetMethods lists only the methods it declares itself, so methods
        // inherited from base interfaces such as ICrudAppService are not checked.
        var types = new[] { typeof(IDeviceFaultReviewAppService), typeof(IFaultEvaluationAppService) }
            .SelectMany(service => service.GetMethods())
            .SelectMany(method => method.GetParameters().Select(p => p.ParameterType).Append(method.ReturnType))
            .SelectMany(Unwrap)
            .Where(type => type.Namespace!.StartsWith("Jalrinix.DeviceManagement.FaultReviewing"))
            .ToList();

        Assert.Contains(typeof(FaultReviewing.Dtos.DeviceFaultReviewCreateDto), types);
        Assert.All(types, type => Assert.Equal("Jalrinix.DeviceManagement.FaultReviewing.Dtos", type.Namespace));
    }

    [Fact]
    public void Dtos_read_back_every_value_that_a_proxied_service_returns()
    {
        var id = Guid.NewGuid();
        Assert.Single(Read<DeviceReviewDto>("{\"AuditLoggings\":[{}]}").AuditLoggings);
        Assert.Equal(id, Read<DeviceReviewScopeDto>($"{{\"UserId\":\"{id}\"}}").UserId);
        Assert.Equal("FR-1", Read<FailureReasonDto>("{\"Code\":\"FR-1\"}").Code);
        Assert.Equal(id, Read<OptionalDeviceVersionDto>($"{{\"ProductTreeId\":\"{id}\"}}").ProductTreeId);
        Assert.Equal(id, Read<ProductDto>($"{{\"TreeId\":\"{id}\"}}").TreeId);
        Assert.Equal(id, Read<RiskAssessmentDto>($"{{\"TenantId\":\"{id}\"}}").TenantId);
    }

    private static T Read<T>(string json)
    {
        return JsonSerializer.Deserialize<T>(json)!;
    }

    private static Type[] Unwrap(Type type)
    {
        // For example, Task<PagedResultDto<X>> becomes just X, while a non-generic type such as
        // Task or void stays as itself.
        return type.IsGenericType ? type.GetGenericArguments().SelectMany(Unwrap).ToArray() : new[] { type };
    }
}
