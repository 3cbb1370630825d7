/*
 * Registers the permission tree at startup by turning the name constants from
 * ProductTreeManagement, RiskManagement and DeviceMainteabcesManagement into three permission
 * groups. Within each group, a Default constant becomes a parent permission and its action
 * constants become children added through AddChild. Under RiskAssessment, sub-permissions have
 * their own children, which makes that part three levels deep. Every display name goes through L,
 * so it is a localization key resolved against DeviceManagementResource rather than literal text.
 * The risk entries use MultiTenancySides.Both, and every other entry uses
 * MultiTenancySides.Tenant.
 */
using Jalrinix.DeviceManagement.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Jalrinix.DeviceManagement.Permissions;

/// <summary>
/// ABP discovers this provider and calls Define once while it builds its permission definitions.
/// The provider keeps no state between calls.
/// </summary>
public class DeviceManagementPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Every permission name passed here must be distinct across all groups. The nested-class
    /// prefixes in the constant classes guarantee this, for example
    /// "ProductTreeManagement.Products.Edit" versus "ProductTreeManagement.Suppliers.Edit". Each
    /// child is attached only through the variable returned by its parent's AddPermission or
    /// AddChild call, so every parent must be created before its children.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        #region 设备档案管理

        // nameof(ProductTreeManagement) yields "ProductTreeManagement", the same text as
        // ProductTreeManagement.GroupName. This group, the risk group and the DeviceMainteabces
        // group need distinct names within the context.
        var deviceArchivesManagementGroup =
            context.AddGroup(nameof(ProductTreeManagement), L("Permission:ProductTreeManagement"));

        #region 设备录入维护

        // MultiTenancySides.Tenant makes this permission available only on the tenant side, not to
        // the host. Each child here repeats the same side.
        var productsPermission = deviceArchivesManagementGroup.AddPermission(ProductTreeManagement.Products.Default,
            L("Permission:Products"), MultiTenancySides.Tenant);
        // The generic keys "Permission:Create", "Permission:Edit" and "Permission:Delete" are
        // shared by many children across the tree. They show the same label under each parent
        // while the permission names stay unique.
        productsPermission.AddChild(ProductTreeManagement.Products.Create, L("Permission:Create"),
            MultiTenancySides.Tenant);
        productsPermission.AddChild(ProductTreeManagement.Products.Edit, L("Permission:Edit"),
            MultiTenancySides.Tenant);
        productsPermission.AddChild(ProductTreeManagement.Products.Delete, L("Permission:Delete"),
            MultiTenancySides.Tenant);
        // The only child in this group with its own specific display key,
        // "Permission:Products:ManageExtendProperty". Products therefore has four children, where
        // the other seven parents in this group have three.
        productsPermission.AddChild(
            ProductTreeManagement.Products.ManageExtendProperty, L("Permission:Products:ManageExtendProperty"),
            MultiTenancySides.Tenant);

        #endregion

        #region 设备类型维护

        // Each remaining parent in this group follows the pattern Default plus Create, Edit and
        // Delete, so a new action needs a constant in ProductTreeManagement and an AddChild call
        // here.
        var productTemplatePermission =
            deviceArchivesManagementGroup.AddPermission(ProductTreeManagement.ProductTemplate.Default,
                L("Permission:ProductTemplate"), MultiTenancySides.Tenant);
        productTemplatePermission.AddChild(ProductTreeManagement.ProductTemplate.Create, L("Permission:Create"),
            MultiTenancySides.Tenant);
        productTemplatePermission.AddChild(ProductTreeManagement.ProductTemplate.Edit, L("Permission:Edit"),
            MultiTenancySides.Tenant);
        productTemplatePermission.AddChild(ProductTreeManagement.ProductTemplate.Delete, L("Permission:Delete"),
            MultiTenancySides.Tenant);

        #endregion

        #region 设备台账模板维护

        var productTreeTemplatePermission =
            deviceArchivesManagementGroup.AddPermission(ProductTreeManagement.ProductTreeTemplate.Default,
                L("Permission:ProductTreeTemplate"), MultiTenancySides.Tenant);
        productTreeTemplatePermission.AddChild(
            ProductTreeManagement.ProductTreeTemplate.Create, L("Permission:Create"), MultiTenancySides.Tenant);
        productTreeTemplatePermission.AddChild(ProductTreeManagement.ProductTreeTemplate.Edit,
            L("Permission:Edit"), MultiTenancySides.Tenant);
        productTreeTemplatePermission.AddChild(
            ProductTreeManagement.ProductTreeTemplate.Delete, L("Permission:Delete"), MultiTenancySides.Tenant);

        #endregion

        #region 点巡检信息维护

        var deviceListDataPermission =
            deviceArchivesManagementGroup.AddPermission(ProductTreeManagement.DeviceListData.Default,
                L("Permission:DeviceListData"), MultiTenancySides.Tenant);
        deviceListDataPermission.AddChild(
            ProductTreeManagement.DeviceListData.Create, L("Permission:Create"), MultiTenancySides.Tenant);
        deviceListDataPermission.AddChild(ProductTreeManagement.DeviceListData.Edit,
            L("Permission:Edit"), MultiTenancySides.Tenant);
        deviceListDataPermission.AddChild(ProductTreeManagement.DeviceListData.Delete,
            L("Permission:Delete"), MultiTenancySides.Tenant);

        #endregion

        #region 供应商维护

        var suppliersPermission =
            deviceArchivesManagementGroup.AddPermission(ProductTreeManagement.Suppliers.Default,
                L("Permission:Suppliers"), MultiTenancySides.Tenant);
        suppliersPermission.AddChild(ProductTreeManagement.Suppliers.Create, L("Permission:Create"),
            MultiTenancySides.Tenant);
        suppliersPermission.AddChild(ProductTreeManagement.Suppliers.Edit, L("Permission:Edit"),
            MultiTenancySides.Tenant);
        suppliersPermission.AddChild(ProductTreeManagement.Suppliers.Delete, L("Permission:Delete"),
            MultiTenancySides.Tenant);

        #endregion

        #region 设备类别维护

        var productCategoriesPermission =
            deviceArchivesManagementGroup.AddPermission(ProductTreeManagement.ProductCategories.Default,
                L("Permission:ProductCategories"), MultiTenancySides.Tenant);
        productCategoriesPermission.AddChild(ProductTreeManagement.ProductCategories.Create,
            L("Permission:Create"), MultiTenancySides.Tenant);
        productCategoriesPermission.AddChild(ProductTreeManagement.ProductCategories.Edit,
            L("Permission:Edit"), MultiTenancySides.Tenant);
        productCategoriesPermission.AddChild(ProductTreeManagement.ProductCategories.Delete,
            L("Permission:Delete"), MultiTenancySides.Tenant);

        #endregion

        #region 管理层级维护

        var productLevelPermission =
            deviceArchivesManagementGroup.AddPermission(ProductTreeManagement.ProductLevel.Default,
                L("Permission:ProductLevel"), MultiTenancySides.Tenant);
        productLevelPermission.AddChild(ProductTreeManagement.ProductLevel.Create,
            L("Permission:Create"), MultiTenancySides.Tenant);
        productLevelPermission.AddChild(ProductTreeManagement.ProductLevel.Edit,
            L("Permission:Edit"), MultiTenancySides.Tenant);
        productLevelPermission.AddChild(ProductTreeManagement.ProductLevel.Delete,
            L("Permission:Delete"), MultiTenancySides.Tenant);

        #endregion

        #region 专业维护

        var professionPermission =
            deviceArchivesManagementGroup.AddPermission(ProductTreeManagement.Profession.Default,
                L("Permission:Profession"), MultiTenancySides.Tenant);
        professionPermission.AddChild(ProductTreeManagement.Profession.Create, L("Permission:Create"),
            MultiTenancySides.Tenant);
        professionPermission.AddChild(ProductTreeManagement.Profession.Edit, L("Permission:Edit"),
            MultiTenancySides.Tenant);
        professionPermission.AddChild(ProductTreeManagement.Profession.Delete, L("Permission:Delete"),
            MultiTenancySides.Tenant);

        #endregion

        #endregion


        #region 风险管理

        // The risk group uses MultiTenancySides.Both throughout, so these permissions are
        // available to the host as well as to tenants.
        var riskManagementGroup =
            context.AddGroup(nameof(RiskManagement), L("Permission:RiskManagement"));


        // RiskRanks is a flat parent with three children. RiskAssessment below nests further
        // sub-permissions under itself.
        var riskRanksPermission = riskManagementGroup.AddPermission(RiskManagement.RiskRanks.Default,
            L("Permission:RiskRanks"), MultiTenancySides.Both); // 风险等级

        riskRanksPermission.AddChild(RiskManagement.RiskRanks.Create, L("Permission:Create"),
            MultiTenancySides.Both); // 增
        riskRanksPermission.AddChild(RiskManagement.RiskRanks.Edit, L("Permission:Edit"),
            MultiTenancySides.Both); // 改
        riskRanksPermission.AddChild(RiskManagement.RiskRanks.Delete, L("Permission:Delete"),
            MultiTenancySides.Both); // 删

        // The returned definition is kept in a variable because the four sub-permission blocks
        // that follow attach to it rather than to the group.
        var riskAssessmentPermission =
            riskManagementGroup.AddPermission(RiskManagement.RiskAssessment.Default,
                L("Permission:RiskAssessment"), MultiTenancySides.Both);

        riskAssessmentPermission.AddChild(RiskManagement.RiskAssessment.Edit, L("Permission:Edit"),
            MultiTenancySides.Both);
        riskAssessmentPermission.AddChild(RiskManagement.RiskAssessment.Create, L("Permission:Create"),
            MultiTenancySides.Both);
        riskAssessmentPermission.AddChild(RiskManagement.RiskAssessment.Delete, L("Permission:Delete"),
            MultiTenancySides.Both);

        #region 风险维度

        // AddChild returns the new child definition, which is what allows the next calls to hang
        // grandchildren under it. Its name, "RiskManagement.RiskAssessment.RiskLatitude", is built
        // from RiskAssessment.Default, so it sits both in the naming and in the tree under
        // RiskAssessment.
        var riskLatitudePermission =
            riskAssessmentPermission.AddChild(RiskManagement.RiskAssessment.RiskLatitude.SubDefault,
                L("Permission:RiskAssessment:RiskLatitude"), MultiTenancySides.Both);

        // Grandchildren reuse the generic Create, Edit and Delete keys. Only the intermediate node
        // gets a specific key such as "Permission:RiskAssessment:RiskLatitude".
        riskLatitudePermission.AddChild(RiskManagement.RiskAssessment.RiskLatitude.Edit, L("Permission:Edit"),
            MultiTenancySides.Both);
        riskLatitudePermission.AddChild(RiskManagement.RiskAssessment.RiskLatitude.Create, L("Permission:Create"),
            MultiTenancySides.Both);
        riskLatitudePermission.AddChild(RiskManagement.RiskAssessment.RiskLatitude.Delete, L("Permission:Delete"),
            MultiTenancySides.Both);
        #endregion

        #region 评估尺度

        // Same three-level shape as the block above: a sub-permission under RiskAssessment with
        // Edit, Create and Delete beneath it.
        var riskLatitudeScopePermission =
            riskAssessmentPermission.AddChild(RiskManagement.RiskAssessment.RiskLatitudeScope.SubDefault,
                L("Permission:RiskAssessment:RiskLatitudeScope"), MultiTenancySides.Both);

        riskLatitudeScopePermission.AddChild(RiskManagement.RiskAssessment.RiskLatitudeScope.Edit,
            L("Permission:Edit"), MultiTenancySides.Both);
        riskLatitudeScopePermission.AddChild(RiskManagement.RiskAssessment.RiskLatitudeScope.Create,
            L("Permission:Create"), MultiTenancySides.Both);
        riskLatitudeScopePermission.AddChild(RiskManagement.RiskAssessment.RiskLatitudeScope.Delete,
            L("Permission:Delete"),
            MultiTenancySides.Both);

        #endregion

        #region 评估分级

        // The name evaluates to "RiskManagement.RiskAssessment.RiskLatitudeScopeGrading". This
        // does not clash with "RiskManagement.RiskAssessment.RiskLatitudeScope", because the full
        // strings differ.
        var riskLatitudeScopeGradingPermission =
            riskAssessmentPermission.AddChild(RiskManagement.RiskAssessment.RiskLatitudeScopeGrading.SubDefault,
                L("Permission:RiskAssessment:RiskLatitudeScopeGrading"), MultiTenancySides.Both);

        riskLatitudeScopeGradingPermission.AddChild(RiskManagement.RiskAssessment.RiskLatitudeScopeGrading.Edit,
            L("Permission:Edit"), MultiTenancySides.Both);
        riskLatitudeScopeGradingPermission.AddChild(RiskManagement.RiskAssessment.RiskLatitudeScopeGrading.Create,
            L("Permission:Create"), MultiTenancySides.Both);
        riskLatitudeScopeGradingPermission.AddChild(RiskManagement.RiskAssessment.RiskLatitudeScopeGrading.Delete,
            L("Permission:Delete"),
            MultiTenancySides.Both);

        #endregion

        #region 评估结果

        // RiskAssessmentResult declares only SubDefault and Create, so this node gets a single
        // child.
        var riskAssessmentResultPermission =
            riskAssessmentPermission.AddChild(RiskManagement.RiskAssessment.RiskAssessmentResult.SubDefault,
                L("Permission:RiskAssessment:RiskAssessmentResult"), MultiTenancySides.Both);

        riskAssessmentResultPermission.AddChild(RiskManagement.RiskAssessment.RiskAssessmentResult.Create,
            L("Permission:Create"), MultiTenancySides.Both);
        #endregion


        #endregion

        #region 设备维修管理

        // The group name comes from the DeviceMainteabcesManagement.GroupName constant rather than
        // nameof, so it is "DeviceMainteabces", not the class name.
        var deviceMainteabcesGroup =
            context.AddGroup(DeviceMainteabcesManagement.GroupName, L("Permission:DeviceMainteabcesManagement"));

        #region 维修计划

        // The plan parent gets four children: the usual Create, Edit and Delete, plus Publish.
        var deviceMainteabcePlanPermission = deviceMainteabcesGroup.AddPermission(
            DeviceMainteabcesManagement.DeviceMainteabcePlan.Default, L("Permission:DeviceMainteabcePlan"),
            MultiTenancySides.Tenant);
        deviceMainteabcePlanPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabcePlan.Create, L("Permission:Create"),
            MultiTenancySides.Tenant);
        deviceMainteabcePlanPermission.AddChild(DeviceMainteabcesManagement.DeviceMainteabcePlan.Edit,
            L("Permission:Edit"), MultiTenancySides.Tenant);
        deviceMainteabcePlanPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabcePlan.Delete, L("Permission:Delete"),
            MultiTenancySides.Tenant);

        deviceMainteabcePlanPermission.AddChild(DeviceMainteabcesManagement.DeviceMainteabcePlan.Publish,
            L("Permission:Publish"),
            MultiTenancySides.Tenant); // 维修计划-发布维修计划

        #endregion

        #region 维修工单组

        // The group parent carries Dispatch with the generic "Permission:Dispatch" key, evaluating
        // to "DeviceMainteabces.DeviceMainteabceGroup.Dispatch".
        var deviceMainteabceGroupPermission = deviceMainteabcesGroup.AddPermission(
            DeviceMainteabcesManagement.DeviceMainteabceGroup.Default, L("Permission:DeviceMainteabceGroup"),
            MultiTenancySides.Tenant);
        deviceMainteabceGroupPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceGroup.Create, L("Permission:Create"),
            MultiTenancySides.Tenant);
        deviceMainteabceGroupPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceGroup.Edit, L("Permission:Edit"),
            MultiTenancySides.Tenant);
        deviceMainteabceGroupPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceGroup.Delete, L("Permission:Delete"),
            MultiTenancySides.Tenant);
        deviceMainteabceGroupPermission.AddChild(DeviceMainteabcesManagement.DeviceMainteabceGroup.Dispatch,
            L("Permission:Dispatch"), MultiTenancySides.Tenant);

        #endregion

        #region 维修工单

        // This parent has Create, Edit, Audit and Dispatch but no Delete child, matching the
        // constants its class declares.
        var deviceMainteabcePermission = deviceMainteabcesGroup.AddPermission(
            DeviceMainteabcesManagement.DeviceMainteabce.Default, L("Permission:DeviceMainteabce"),
            MultiTenancySides.Tenant);
        deviceMainteabcePermission.AddChild(DeviceMainteabcesManagement.DeviceMainteabce.Create,
            L("Permission:Create"), MultiTenancySides.Tenant);
        deviceMainteabcePermission.AddChild(DeviceMainteabcesManagement.DeviceMainteabce.Edit,
            L("Permission:Edit"), MultiTenancySides.Tenant);
        deviceMainteabcePermission.AddChild(DeviceMainteabcesManagement.DeviceMainteabce.Audit,
            L("Permission:Audit"), MultiTenancySides.Tenant);
        // Uses the specific key "Permission:DeviceMainteabce:Dispatch" instead of the generic
        // "Permission:Dispatch" used by the group parent above. The two Dispatch actions can
        // therefore carry different labels.
        deviceMainteabcePermission.AddChild(DeviceMainteabcesManagement.DeviceMainteabce.Dispatch,
            L("Permission:DeviceMainteabce:Dispatch"), MultiTenancySides.Tenant);

        #endregion


        #region 维修工作包

        // The display key "Permission:DeviceMainteabce:Package" is a separate localization entry
        // from the permission name "DeviceMainteabces.DeviceMainteabcePackage". Renaming one does
        // not change the other.
        var deviceMainteabcePackagePermission = deviceMainteabcesGroup.AddPermission(
            DeviceMainteabcesManagement.DeviceMainteabcePackage.Default,
            L("Permission:DeviceMainteabce:Package"), MultiTenancySides.Tenant);

        deviceMainteabcePackagePermission.AddChild(DeviceMainteabcesManagement.DeviceMainteabcePackage.Edit,
            L("Permission:Edit"), MultiTenancySides.Tenant);

        #endregion

        #region 维修工单

        // The work order parent receives six children: Create, Edit and Delete, then
        // SendWorkOrder, Confirm and Borrow, each with its own specific display key.
        var deviceMainteabceWorkOrderPermission = deviceMainteabcesGroup.AddPermission(
            DeviceMainteabcesManagement.DeviceMainteabceWorkOrder.Default,
            L("Permission:DeviceMainteabceWorkOrder"),
            MultiTenancySides.Tenant);

        deviceMainteabceWorkOrderPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceWorkOrder.Create, L("Permission:Create"),
            MultiTenancySides.Tenant);
        deviceMainteabceWorkOrderPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceWorkOrder.Edit, L("Permission:Edit"),
            MultiTenancySides.Tenant);
        deviceMainteabceWorkOrderPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceWorkOrder.Delete, L("Permission:Delete"),
            MultiTenancySides.Tenant);

        deviceMainteabceWorkOrderPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceWorkOrder.SendWorkOrder,
            L("Permission:DeviceMainteabceWorkOrder:SendWorkOrder"), MultiTenancySides.Tenant); // 工单送签

        deviceMainteabceWorkOrderPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceWorkOrder.Confirm,
            L("Permission:DeviceMainteabceWorkOrder:Confirm"), MultiTenancySides.Tenant); // 设备维修-维修工单-确认

        #region 录入主备件出库耗材

        // Borrow is a direct child of the work order permission like the actions before it. The
        // region only groups the code and adds no nesting level.
        deviceMainteabceWorkOrderPermission.AddChild(
            DeviceMainteabcesManagement.DeviceMainteabceWorkOrder.Borrow,
            L("Permission:DeviceMainteabceWorkOrder:Borrow"), MultiTenancySides.Tenant);

        #endregion

        #endregion

        #region 设备验收维护

        // The review parent has Create, Delete and Cancellation children, with no Edit. Its
        // constants come from DeviceMainteabcesManagement.DeviceReview.
        var deviceMainteabceReviewPermission = deviceMainteabcesGroup.AddPermission(
            DeviceMainteabcesManagement.DeviceReview.Default, L("Permission:DeviceReview"),
            MultiTenancySides.Tenant);

        // #设备验收维护-提交
        deviceMainteabceReviewPermission.AddChild(DeviceMainteabcesManagement.DeviceReview.Create,
            L("Permission:Create"),
            MultiTenancySides.Tenant);

        deviceMainteabceReviewPermission.AddChild(DeviceMainteabcesManagement.DeviceReview.Delete,
            L("Permission:Delete"),
            MultiTenancySides.Tenant); // #设备验收维护-删除

        deviceMainteabceReviewPermission.AddChild(DeviceMainteabcesManagement.DeviceReview.Cancellation,
            L("Permission:Cancellation"),
            MultiTenancySides.Tenant); // #设备验收维护-取消

        #endregion

        #endregion
    }

    /// <summary>
    /// Wraps the key in a LocalizableString bound to DeviceManagementResource, so the text is
    /// looked up later in the current culture rather than here. For example, L("Permission:Edit")
    /// stays the key "Permission:Edit" until it is displayed, and a key missing from the resource
    /// is only noticed then.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<DeviceManagementResource>(name);
    }
}
