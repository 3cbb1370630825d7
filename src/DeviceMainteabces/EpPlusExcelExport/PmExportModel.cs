using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.DeviceMainteabces.EpPlusExcelExport;

/// <summary>
/// Pm工单导出模型
/// </summary>
public class PmExportModel
{
    /// <summary>
    /// Pm工单
    /// </summary>
    public string? PmName { get; set; }


    /// <summary>
    /// 发布时间
    /// </summary>
    public string? PlanTime { get; set; }


    /// <summary>
    /// 导出编码
    /// </summary>
    public string? ExportCode { get; set; }


    /// <summary>
    /// Package name and remark are strings shown as given in the export.
    /// </summary>
    public string? PmPkgName { get; set; }
    public string? PmPkgRemark { get; set; }


    /// <summary>
    /// Every list is nullable, so an export without SOPs or orders leaves them null.
    /// </summary>
    public List<PmSop>? PmSops { get; set; }

    public List<PmOrder>? PmOrders { get; set; }
}

public class PmSop
{
    /// <summary>
    /// Sop 名称
    /// </summary>
    public string? SopName { get; set; }


    /// <summary>
    /// 备注
    /// </summary>
    public string? SopRemark { get; set; }
}

public class PmOrder
{
    /// <summary>
    /// 工单编号
    /// </summary>
    public string? Name { get; set; }


    /// <summary>
    /// 工单状态
    /// </summary>
    public string? Status { get; set; }

    /// <summary>
    /// 执行人
    /// </summary>
    public string? Executor { get; set; }

    /// <summary>
    /// 计划时间
    /// </summary>
    public string? BeginTime { get; set; }

    /// <summary>
    /// 实际执行时间
    /// </summary>
    public string? RealBeginTime { get; set; }

    /// <summary>
    /// Each order carries its own SOP results and spare parts under it.
    /// </summary>
    public List<OrderSop>? OrderSops { get; set; }

    public List<OrderSparePart>? OrderSpareParts { get; set; }

    /// <summary>
    /// The audit record is one string, not a list, and is the only non-nullable reference field
    /// here.
    /// </summary>
    public string OrderAuditRecord { get; set; }
}

public class OrderSop
{
    /// <summary>
    /// Sop 名称
    /// </summary>
    public string? Name { get; set; }

    /// <summary>
    /// 结果
    /// </summary>
    public string? Result { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string? Remark { get; set; }

    /// <summary>
    /// 附件
    /// </summary>
    public List<string> Links { get; set; }
}
