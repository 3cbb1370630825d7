using System;
using System.Collections.Generic;

namespace Jalrinix.DeviceManagement.Purchase.Dtos
{
    /// <summary>
    /// 创建或修改请购申请业务数据
    /// </summary>
    [Serializable]
    public class CreateUpdatePurchaseApplayBusinessDto
    {
        /// <summary>
        /// 关联业务Id
        /// </summary>
        public Guid BusinessId { get; set; }
        /// <summary>
        /// 关联业务单号
        /// </summary>
        public string BusinessNo { get; set; }
        /// <summary>
        /// 关联业务名称
        /// </summary>
        public string BusinessName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

    }

    /// <summary>
    /// 创建或修改请购申请
    /// </summary>
    [Serializable]
    public class CreateUpdatePurchaseApplayDto
    {
        /// <summary>
        /// 请购单号
        /// </summary>
        public string ApplayNo { get; set; }
        /// <summary>
        /// 业务类型(1：设备维保/质保期内、2：设备维保/质保期外、3：备件更换/质保期内、4：备件更换/质保期外、99：其他...)
        /// </summary>
        public int BusinessType { get; set; }
        /// <summary>
        /// 请购单名称
        /// </summary>
        public string ApplayName { get; set; }
        /// <summary>
        /// 请购单申请时间
        /// </summary>
        public DateTime? PlanUseTime { get; set; }
        /// <summary>
        /// 预算金额
        /// </summary>
        public decimal BudgetAmount { get; set; }
        /// <summary>
        /// 已使用总金额
        /// </summary>
        public decimal UsedAmount { get; set; }
        /// <summary>
        /// 可使用额度
        /// </summary>
        public decimal UsableAmount { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 部门Id
        /// </summary>
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 归口
        /// </summary>
        public string DockNo { get; set; }
        /// <summary>
        /// 紧急度【枚举】UrgencyLevel
        /// </summary>
        public string UrgencyLevel { get; set; }
        /// <summary>
        /// 附件，上传附件返回主键序列化字符串
        /// </summary>
        public string AttachmentFiles { get; set; }
        /// <summary>
        /// 请购单状态【枚举】(申请)PurchaseApplayStatus
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 关联业务
        /// </summary>
        public List<CreateUpdatePurchaseApplayBusinessDto> Orders { get; set; }
        /// <summary>
        /// 详情
        /// </summary>
        public List<CreateUpdatePurchaseApplayItemDto> Items { get; set; }
    }

    /// <summary>
    /// 创建或修改请购申请项
    /// </summary>
    [Serializable]
    public class CreateUpdatePurchaseApplayItemDto
    {
        /// <summary>
        /// 产品Id
        /// </summary>
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 产品编号
        /// </summary>
        public string ProductNo { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 产品规格
        /// </summary>
        public string ProductSpec { get; set; }
        /// <summary>
        /// 申请数量
        /// </summary>
        public decimal ApplayNumber { get; set; }
        /// <summary>
        /// 产品单价
        /// </summary>
        public decimal ProductPrice { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 设备Id
        /// </summary>
        public Guid? DeviceId { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// 设备
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }

    /// <summary>
    /// Spare-part line for a work order; per its own comments these values are not stored columns
    /// but are filled in when built.
    /// </summary>
    [Serializable]
    public class WorkOrderItemDto
    {
        /// <summary>
        /// 【非数据库属性,不返回至前端】备件Id
        /// </summary>
        public Guid? ProductId { get; set; }
        /// <summary>
        /// 【非数据库属性】备件编号
        /// </summary>
        public string ProductNo { get; set; }
        /// <summary>
        /// 【非数据库属性】备件名称
        /// </summary>
        public string ProductName { get; set; }
        /// <summary>
        /// 【非数据库属性】备件规格
        /// </summary>
        public string ProductSpec { get; set; }
        /// <summary>
        /// 实际工单【非数据库属性】
        ///临时工单时，实际申请数量；计划工单时，存储卡片项汇总数据(卡片项【实际更换数量】+【计划更换数量】)
        /// </summary>
        public decimal ProductNumber { get; set; }
        /// <summary>
        /// 【非数据库属性】备件单价
        /// </summary>
        public decimal ProductPrice { get; set; }
        /// <summary>
        /// 【非数据库属性】备注
        /// </summary>
        public string Remark { get; set; }
    }
}
