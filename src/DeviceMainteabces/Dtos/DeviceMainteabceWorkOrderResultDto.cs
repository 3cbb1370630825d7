/*
 * Carries one recorded result of a work order for one list data item. It holds the result and
 * audit states, the completion time, and optional spare parts and attachments.
 */
using System;
using System.Collections.Generic;
using Jalrinix.AttachmentManagement.Attachments;
using Jalrinix.DeviceManagement.Audits;
using Jalrinix.WorkList.ListDefine;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.Dtos;

public class DeviceMainteabceWorkOrderResultDto:FullAuditedEntityDto<Guid>
{
    public Guid WorkOrderId { get; set; }

    public Guid ListDataItemId { get; set; }

    public WorkOrderResultState ResultState { get; set; }

    public string? Remark { get; set; }

    public DateTime CompleteTime {  get; set; }

    public Guid? TenantId { get; set; }

    public List<DeviceMainteabceWorkOrderResultSparePartDto>? SpareParts { get; set; }
    public AuditState AuditState { get; set; }
    /// <summary>
    /// 附件列表
    /// </summary>
    public List<AttachmentDto>? Attachments { get; set; }
    /// <summary>
    /// ListDataItem starts as an empty ListDataItemDto, so it is non-null even when no item has
    /// been mapped.
    /// </summary>
    public ListDataItemDto ListDataItem { get; set; } = new ListDataItemDto();
    public ExtraPropertyDictionary ExtraProperties { get; set; }
}

/// <summary>
/// One spare part line. Count is decimal, so it can hold fractional quantities.
/// </summary>
public class DeviceMainteabceWorkOrderResultSparePartDto
{
    public string? Name { get; set; }
    public string? Code { get; set; }
    public decimal Count { get; set; }
    public string? Specification { get; set; }
    public string? Unit { get; set; }
}
