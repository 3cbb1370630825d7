/*
 * Defines the permission names for the DeviceMainteabces group as compile-time constants, with one
 * nested static class for each parent permission. Each class's Default is GroupName plus a dot and
 * the class name, and each action appends one more segment. For example,
 * DeviceMainteabcePlan.Publish evaluates to "DeviceMainteabces.DeviceMainteabcePlan.Publish".
 * DeviceManagementPermissionDefinitionProvider registers these strings as a permission tree, and
 * GetAll collects them by reflection.
 */
using Volo.Abp.Reflection;

namespace Jalrinix.DeviceManagement.Permissions;

public class DeviceMainteabcesManagement
{
    /// <summary>
    /// Prefix of every name in this class, and also the group name the provider passes to AddGroup.
    /// Changing it renames every permission here, and grants already saved under the old strings
    /// would no longer match.
    /// </summary>
    public const string GroupName = "DeviceMainteabces";
    

    #region 维修工作包


    /// <summary>
    /// Only Default and Edit exist here, so the provider gives this parent a single child.
    /// </summary>
    public static class DeviceMainteabcePackage
    {
        public const string Default = GroupName + ".DeviceMainteabcePackage";
        public const string Edit = Default + ".Edit";
    }

    #endregion



    #region 维修工单


    /// <summary>
    /// Both this class and DeviceMainteabceGroup declare a Dispatch constant, but their Default
    /// prefixes differ. This one evaluates to "DeviceMainteabces.DeviceMainteabce.Dispatch", so the
    /// two never collide.
    /// </summary>
    public static class DeviceMainteabce
    {
        public const string Default = GroupName + ".DeviceMainteabce";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Audit = Default + ".Audit";
        public const string Dispatch = Default + ".Dispatch";


    }

    #endregion


    #region 维修工单组


    public static class DeviceMainteabceGroup
    {
        public const string Default = GroupName + ".DeviceMainteabceGroup";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        public const string Dispatch = Default + ".Dispatch";
    }

    #endregion

    #region 维修计划


    public static class DeviceMainteabcePlan
    {
        public const string Default = GroupName + ".DeviceMainteabcePlan";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";

        public const string Publish = Default + ".Publish";
    }

    #endregion

    #region 维修工单


    /// <summary>
    /// Carries the most actions in this class: seven names counting Default. The provider registers
    /// each one as a child of the work order permission.
    /// </summary>
    public static class DeviceMainteabceWorkOrder
    {
        public const string Default = GroupName + ".DeviceMainteabceWorkOrder";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";

        public const string SendWorkOrder = Default + ".SendWorkOrder";
        public const string Confirm = Default + ".Confirm";

        #region 录入主备件出库耗材

        public const string Borrow = Default + ".Borrow";

        #endregion
    }

    #endregion

    #region 设备维修管理

    public static class DeviceReview
    {
        public const string Default = GroupName + ".DeviceReview";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        public const string Cancellation = Default + ".Cancellation";
    }

    #endregion


    /// <summary>
    /// ABP's GetPublicConstantsRecursively walks this type and every nested type and returns each
    /// public const value. The array therefore holds GroupName itself as well as each Default and
    /// action name.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(DeviceMainteabcesManagement));
    }
}
