/*
 * Declares the permission names for the RiskManagement group as compile-time string constants.
 * RiskRanks is flat, while RiskAssessment contains nested classes whose names extend
 * RiskAssessment.Default. For example, RiskLatitude.Edit evaluates to
 * "RiskManagement.RiskAssessment.RiskLatitude.Edit". The provider mirrors this nesting as a
 * three-level permission tree, and GetAll collects every constant here.
 */
using Volo.Abp.Reflection;

namespace Jalrinix.DeviceManagement.Permissions;

public class RiskManagement
{
    public const string GroupName = "RiskManagement";
    
    
    #region 风险评估


    public static class RiskAssessment
    {
        /// <summary>
        /// The nested classes below reference this value unqualified, because C# resolves Default
        /// to the enclosing class's member.
        /// </summary>
        public const string Default = GroupName + ".RiskAssessment";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";


        #region 功能项
        
        public static class RiskAssessmentResult
        {
            /// <summary>
            /// Named SubDefault rather than Default: a field called Default here would hide
            /// RiskAssessment.Default, and its initializer would then refer to itself, which does
            /// not compile. The value is "RiskManagement.RiskAssessment.RiskAssessmentResult".
            /// </summary>
            public const string SubDefault = Default + ".RiskAssessmentResult";
            public const string Create = SubDefault + ".Create";
        }
        
        public static class RiskLatitude
        {
            /// <summary>
            /// Actions in these classes build on SubDefault, so RiskLatitude.Create evaluates to
            /// "RiskManagement.RiskAssessment.RiskLatitude.Create" and stays distinct from
            /// RiskAssessment.Create.
            /// </summary>
            public const string SubDefault = Default + ".RiskLatitude";
            public const string Edit = SubDefault + ".Edit";
            public const string Create = SubDefault + ".Create";
            public const string Delete = SubDefault + ".Delete";
        }

        public static class RiskLatitudeScope
        {
            public const string SubDefault = Default + ".RiskLatitudeScope";
            public const string Edit = SubDefault + ".Edit";
            public const string Create = SubDefault + ".Create";
            public const string Delete = SubDefault + ".Delete";
        }
        public static class RiskLatitudeScopeGrading
        {
            public const string SubDefault = Default + ".RiskLatitudeScopeGrading";
            public const string Edit = SubDefault + ".Edit";
            public const string Create = SubDefault + ".Create";
            public const string Delete = SubDefault + ".Delete";
        }
        #endregion
    }
    #endregion
    
    #region 风险管理


    public static class RiskRanks
    {
        public const string Default = GroupName + ".RiskRanks";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    #endregion



    /// <summary>
    /// Returns every public constant in this type and its nested classes at any depth, including
    /// GroupName and each SubDefault.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(RiskManagement));
    }
}
