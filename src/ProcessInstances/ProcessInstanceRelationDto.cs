using Jalrinix.DeviceManagement.Audits;
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.ProcessInstances
{
    /// <summary>
    /// Links a workflow process and its instance to the kind of record being approved.
    /// </summary>
    public class ProcessInstanceRelationDto : EntityDto<Guid>
    {
        /// <summary>
        /// 实例Id
        /// </summary>
        public Guid InstaceId { get; set; }

        /// <summary>
        /// 流程Id
        /// </summary>
        public Guid ProcessId { get; set; }

        /// <summary>
        /// 审批类型
        /// </summary>
        public AuditEntityType AuditEntityType { get; set; }


        /// <summary>
        /// 租户Id
        /// </summary>
        public Guid? TenantId { get;  set; }

    }
}
