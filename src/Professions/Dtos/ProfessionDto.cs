/*
 * Returns a profession with its Guid Id, name and tenant.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Jalrinix.DeviceManagement.Professions.Dtos
{
    public class ProfessionDto : EntityDto<Guid>
    {
        /// <summary>
        /// 工种名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a profession may have no tenant.
        /// </summary>
        public Guid? TenantId { get; set; }
    }
}
