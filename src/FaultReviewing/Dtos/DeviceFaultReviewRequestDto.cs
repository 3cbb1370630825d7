/*
 * Paged, sorted query for device fault reviews. All criteria are optional: text, device, source
 * entity and its type, failure mode code, organization, storage place, order code, review and
 * fault-library flags, measure output type, risk reduction, and a time window.
 */
using Jalrinix.AbpExtensions.Core.EntityExtensions;
using Jalrinix.Utility.BeginEndTime;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// Through IHasBeginEndTime, BeginTime and EndTime are reachable via a shared interface, so
    /// code written against that interface can read this request's time window.
    /// </summary>
    public class DeviceFaultReviewRequestDto : PagedAndSortedResultRequestDto, IHasBeginEndTime
    {
        public string Filter { get; set; }
        public Guid? DeviceId { get; set; }
        public Guid? EntityId { get; set; }
        /// <summary>
        /// Nullable, so the source type can be left unset.
        /// </summary>
        public EntityType? EntityType { get; set; }
        /// <summary>
        /// 模式编码
        /// </summary>
        public string FailureModeCode { get; set; }

        public Guid? ManageOrganizationUnitId { get; set; }

        public string PlaceOfStorage { get; set; }

        /// <summary>
        /// 工单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        /// 是否已评审
        /// </summary>
        public bool? IsReviewed { get; set; }
        
        /// <summary>
        /// 是否已添加到故障库
        /// 当创建故障库数据后，确认该设备故障已添加
        /// </summary>
        public bool? IsAddedToFailureMode { get; set; }

        public DateTime? BeginTime { get; set; }

        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 措施的输出类型
        /// </summary>
        public MeasureOutPutType? MeasureOutPutType { get; set; }

        /// <summary>
        /// 是否可以降低风险
        /// </summary>
        public bool? IsHasMeasureToReduceRisk { get; set; }
    }
}
