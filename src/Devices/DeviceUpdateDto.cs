using System;

namespace Jalrinix.DeviceManagement.Devices
{
    /// <summary>
    /// Payload for an update, where every field is sent again rather than patched. A null Guid on
    /// CategoryId, SupplierId, OrganizationUnitId, DutyOfficerId or ManufacturerId leaves that
    /// reference unset. Status is a non-nullable enum, so if the client omits it, it arrives as the
    /// enum's default value. DutyOfficerName and DutyOfficerPhoneNumber travel alongside
    /// DutyOfficerId and are not derived from it here.
    /// </summary>
    public class DeviceUpdateDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 自定义编号
        /// </summary>
        public string Identification { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        public string SerialNnumber { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public Guid? CategoryId { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public Guid? SupplierId { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public Guid? OrganizationUnitId { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string? Specifications { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public Guid? DutyOfficerId { get; set; }

        /// <summary>
        /// 负责人名称
        /// </summary>
        public string? DutyOfficerName { get; set; }

        /// <summary>
        /// 责任人电话
        /// </summary>
        public string? DutyOfficerPhoneNumber { get; set; }

        /// <summary>
        /// 制造商
        /// </summary>
        public Guid? ManufacturerId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public DeviceStatus Status { get; set; }
    }
}
