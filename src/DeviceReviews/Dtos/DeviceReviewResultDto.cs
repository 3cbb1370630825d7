/*
 * Read model of one review result row. It holds the total score, the risk rank name and color, the
 * grading, the user scores behind it, and the checklist items with their accessories.
 */
using Jalrinix.DeviceManagement.DeviceAccessories;
using Jalrinix.WorkList.ListDefine;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.DeviceReviews.Dtos
{
    public class DeviceReviewResultDto : EntityDto<Guid>
    {
        public Guid ReviewId { get; set; }

        public Guid? DeviceId { get; set; }

        public Guid GroupId { get; set; }

        public string Group { get; set; }

        public string DeviceName { get; set; }

        /// <summary>
        /// Overall score of the row; the per-user values sit in DeviceReviewScopes.
        /// </summary>
        public decimal Scope { get; set; }

        public string RiskRankName { get; set; }

        public string RiskRankColor { get; set; }

        public string Grading { get; set; }

        public Guid? TenantId { get; set; }

        public List<DeviceReviewScopeDto> DeviceReviewScopes { get; set; }

        public List<DeviceReviewResultListDataItemDto> ListItems { get; set;}

    }

    /// <summary>
    /// Pairs a shared list data item with the accessories recorded against it.
    /// </summary>
    public class DeviceReviewResultListDataItemDto
    {
        public ListDataItemDto ListDataItem { get; set; }

        public List<DeviceAccessoryDto> Accessories { get; set; }
    }
}
