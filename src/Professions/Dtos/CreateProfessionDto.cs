/*
 * Carries the one field needed to create a profession: its name.
 */
namespace Jalrinix.DeviceManagement.Professions.Dtos
{
    public class CreateProfessionDto
    {
        /// <summary>
        /// 工种名称
        /// </summary>
        public string Name { get; set; }
    }
}
