/*
 * Holds the permission name constants for the ProductTreeManagement group. Each nested class has a
 * Default made of GroupName plus the class name, and its action names are Default plus one more
 * segment. For example, Suppliers.Delete evaluates to "ProductTreeManagement.Suppliers.Delete".
 * The provider uses these strings as parent and child names under a group named with
 * nameof(ProductTreeManagement), which produces the same text as GroupName. GetAll gathers every
 * constant here by reflection.
 */
using Volo.Abp.Reflection;

namespace Jalrinix.DeviceManagement.Permissions;

public class ProductTreeManagement
{
    /// <summary>
    /// Every constant below starts with this value, so changing it renames all of them at once.
    /// </summary>
    public const string GroupName = "ProductTreeManagement";

    /// <summary>
    /// Unlike the static classes further down, the three DeviceCheck classes are instantiable and
    /// name their change action Update rather than Edit. DeviceCheckDetail.Update evaluates to
    /// "ProductTreeManagement.DeviceCheckDetail.Update".
    /// </summary>
    public class DeviceCheckDetail
    {
        public const string Default = GroupName + ".DeviceCheckDetail";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Same four-constant shape as DeviceCheckDetail, with the prefix
    /// "ProductTreeManagement.DeviceCheckPlan".
    /// </summary>
    public class DeviceCheckPlan
    {
        public const string Default = GroupName + ".DeviceCheckPlan";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Same shape again. Its names differ from the two classes above only in the
    /// "DeviceCheckResult" segment.
    /// </summary>
    public class DeviceCheckResult
    {
        public const string Default = GroupName + ".DeviceCheckResult";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// From here on, each nested class is static and uses Default plus Edit, Create and Delete.
    /// </summary>
    public static class DeviceListData
    {
        public const string Default = GroupName + ".DeviceListData";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class ProductCategories
    {
        public const string Default = GroupName + ".ProductCategories";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class ProductLevel
    {
        public const string Default = GroupName + ".ProductLevel";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class ProductTemplate
    {
        public const string Default = GroupName + ".ProductTemplate";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class ProductTreeTemplate
    {
        public const string Default = GroupName + ".ProductTreeTemplate";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class Products
    {
        public const string Default = GroupName + ".Products";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// The one action in this class beyond the usual three, evaluating to
        /// "ProductTreeManagement.Products.ManageExtendProperty".
        /// </summary>
        public const string ManageExtendProperty = Default + ".ManageExtendProperty";
    }

    public static class Profession
    {
        public const string Default = GroupName + ".Profession";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class Suppliers
    {
        public const string Default = GroupName + ".Suppliers";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// GetPublicConstantsRecursively reflects over this type and all its nested types, static or
    /// not, so the returned array includes GroupName and the DeviceCheck names as well as the
    /// static classes' constants.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(ProductTreeManagement));
    }
}
