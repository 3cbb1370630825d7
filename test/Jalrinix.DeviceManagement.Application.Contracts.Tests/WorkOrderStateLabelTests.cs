/*
 * Checks that the work-order DTO's StateDescription turns each WorkOrderState into its display
 * label and falls back to "--" for a value outside the enum.
 */
using Jalrinix.DeviceManagement.DeviceMainteabces;
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;
using Xunit;

namespace Jalrinix.DeviceManagement;

public class WorkOrderStateLabelTests
{
    [Fact]
    public void StateDescription_gives_the_label_of_each_state_group()
    {
        Assert.Equal("未开始", Label(WorkOrderState.Review));
        Assert.Equal("待执行", Label(WorkOrderState.ReviewRejected));
        Assert.Equal("执行中", Label(WorkOrderState.Processing));
        Assert.Equal("待审核", Label(WorkOrderState.Submitted));
        Assert.Equal("已完成", Label(WorkOrderState.Completed));
        // Casting 99 gives an undefined enum value, which exercises the fallback branch.
        Assert.Equal("--", Label((WorkOrderState)99));
    }

    private static string Label(WorkOrderState state)
    {
        // Only State is set on a fresh DTO, so the label depends on State alone.
        return new DeviceMainteabceWorkOrderDto { State = state }.StateDescription;
    }
}
