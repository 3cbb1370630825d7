/*
 * Input for defining an extra property on product tree nodes. It holds a required display name,
 * field name and data type, plus a description, sort, two flags and an optional list id.
 */
using Jalrinix.ExtendPropertyManagement.ExtendProperties;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.Products.Dtos
{
    public class CreateProductTreeExtendPropertyDto
    {
        [Required]
        public string DisplayName { get; set; }
        [Required]
        public string FieldName { get; set; }
        [Required]
        public ExtendPropertyDataTypes DataType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Sort stays at zero when it is not sent.
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 是否可编辑
        /// </summary>
        public bool Editabled { get; set; }
        /// <summary>
        /// 必填
        /// </summary>
        public bool Requeired { get; set; }
        /// <summary>
        /// 列表
        /// </summary>
        public System.Guid? ListId { get; set; }
    }
}
