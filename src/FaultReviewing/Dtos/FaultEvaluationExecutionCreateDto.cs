/*
 * Input linking a fault evaluation's measure to one executing entity, given by id, type name, name
 * and code; the evaluation id may be null.
 */
using System;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.FaultReviewing.Dtos
{
    /// <summary>
    /// 故障评估的措施相关联的工单执行
    /// </summary>
    public class FaultEvaluationExecutionCreateDto
    {
        public Guid? FaultEvaluationId { get; set; }
        public Guid EntityId { get; set; }
        public string EntityTypeName { get; set; }
        public string EntityName { get; set;}
        public string EntityCode { get; set; }
    }
}
