/*
 * Read model of a maintenance group: the ABP full-audit fields, tenant, name, code, owning
 * organization, workflow link and state. Member maintenance records are expanded in
 * DeviceMainteabces rather than given as ids.
 */
using Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;
using Volo.Abp.MultiTenancy;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Groups.Dtos
{
    /// <summary>
    /// Through IHasExtraProperties and IMultiTenant, ABP can treat this DTO as having an
    /// extra-property bag and a tenant id.
    /// </summary>
    public class DeviceMainteabceGroupDto : FullAuditedEntityDto<Guid>, IHasExtraProperties, IMultiTenant
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        public Guid? TenantId { get; set; }

        /// <summary>
        /// 维护工单组名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 维护工作组编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 管理组织
        /// </summary>
        public Guid? OrganizationUnitId { get; set; }

        /// <summary>
        /// 发起工工作流与某一维护工单Id
        /// </summary>
        public Guid? WorkFlowInstanceId { get; set; }

        /// <summary>
        /// 工单工作组状态
        /// 待发起工作组维护
        /// </summary>
        public DeviceMainteabceGroupState State { get; set; }
        /// <summary>
        /// Backs IHasExtraProperties; it has no initializer, so it is null until assigned.
        /// </summary>
        public ExtraPropertyDictionary ExtraProperties { get; set; }
        /// <summary>
        /// 维护工单数据
        /// </summary>
        public List<DeviceMainteabceDto> DeviceMainteabces { get; set; } 
    }
}
