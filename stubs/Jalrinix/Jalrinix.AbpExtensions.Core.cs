// Stand-in for the maker's Jalrinix.AbpExtensions.Core package, which no registry here serves: the
// entity type of a fault review's source, and the enum extension that reads a member's description.
using System;
using System.ComponentModel;
using System.Reflection;

namespace Jalrinix.AbpExtensions.Core.EntityExtensions
{
    public enum EntityType
    {
        DeviceFault,
        DeviceMainteabceWorkOrder
    }
}

namespace Jalrinix.AbpExtensions.Core.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The [Description] text of the value's enum member. Without one, the member's name when
        /// <paramref name="nameAsFallback"/> is true, else <paramref name="fallback"/>; a value that is
        /// no member gives <paramref name="fallback"/>.
        /// </summary>
        public static string GetDescription(this Enum value, bool nameAsFallback, string fallback)
        {
            var name = Enum.GetName(value.GetType(), value);
            if (name == null)
            {
                return fallback;
            }

            var description = value.GetType().GetField(name)!.GetCustomAttribute<DescriptionAttribute>();
            return description?.Description ?? (nameAsFallback ? name : fallback);
        }
    }
}
