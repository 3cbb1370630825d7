using System;
using Jalrinix.DeviceManagement.Audits;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

/// <summary>
/// 工单审核对象
/// </summary>
public class AuditMainteabceDto {
    /// <summary>
    /// 工单ID
    /// </summary>
    public Guid DeviceMainteabceId { get; set; }
    /// <summary>
    /// 审核结果
    /// </summary>
    public AuditState Result { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }
}
