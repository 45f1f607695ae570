/*
 * Holds one manufacturer's settings as plain settable properties: feature flags, routing and
 * request strings, a type id, two optional delivery-time limits and an optional pre-invoice export
 * grouping. Nothing here sets defaults or checks values, so each property keeps its type default
 * until a caller assigns it. AllSettings holds a separate ManufacturerSettingLightBo instance, and
 * nothing in this class copies values between it and the flat properties. ToString is the only
 * behaviour; it renders part of the settings as one "Name: value" line each, in a fixed order.
 */
using System.Text;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.Common.BusinessObject.Extended;

/// <summary>
/// Business object for ManufacturerSetting, ManufacturerInterventionSubTypeSetting
/// </summary>
public class ManufacturerSettingBo
{
    /// <summary>
    /// An int, so it reads 0 until assigned. ToString does not print it.
    /// </summary>
    public int ManufacturerId { get; set; }

    /// <summary>
    /// The same settings as a ManufacturerSettingLightBo.
    /// </summary>
    public ManufacturerSettingLightBo AllSettings { get; set; }

    /// <summary>
    /// Every bool flag from here down starts false, so a freshly built instance has every option
    /// off until a caller sets it.
    /// </summary>
    public bool UseRefundAllowed { get; set; }

    public bool TransformISGtoSyvoZoAllowed { get; set; }

    public bool DisplayedInDocSearch { get; set; }

    public bool IsDeliveryModeEnabledForOrder { get; set; }

    public bool DeliveryAddressEnabledInOrderCreation { get; set; }

    public bool OrderClientNumberRequired { get; set; }

    public bool IsOrderClientNumberUnique { get; set; }

    public bool IsOrderClientNumberUniqueByUser { get; set; }

    public bool IsViewPartPriceEnabled { get; set; }

    public bool ShowBasisUnitPriceInBasket { get; set; }

    public bool ShowPublicUnitPriceInBasket { get; set; }

    public bool ShowBasisUnitPriceInOrderTracking { get; set; }

    public bool ShowPublicUnitPriceInOrderTracking { get; set; }

    public bool IsItemPriceClientGroupsBasePrice { get; set; }

    public bool ShowYourPriceInBasket { get; set; }

    public bool ShowYourPriceInOrderTracking { get; set; }

    public bool ShowBLInOrderTracking { get; set; }

    public bool ShowYourTotalPriceInOrderTracking { get; set; }

    public bool ShowYourPAInOrderTracking { get; set; }

    public bool IsYourPriceBasedOnStandardPrice { get; set; }

    public bool IsPartsAvailabilityBasedOnPartsStock { get; set; }

    public bool UseRefundAllowedToDisplaySyvoZo { get; set; }

    public bool UseInternetAllowedToDisplayDocumentation { get; set; }

    public bool IsProductModificationInISGEnabled { get; set; }

    public bool AreSyvoZoUnattachedAccountsGCPlusControlled { get; set; }

    public bool IsMandateV2 { get; set; }

    public bool IsRestrictedPartOrderAllowed { get; set; }

    public bool IsTrainingMenuAllowed { get; set; }

    public bool IsViewPriceCodeEnabled { get; set; }

    public bool IsOrderMissionAllowed { get; set; }

    public bool IsPreMandateAllowed { get; set; }

    public bool IsProductConditionDisplayedOnSyvoZo { get; set; }

    public bool IsDeliveryAddressVisibleInSyvoZo { get; set; }

    public bool CanCreateMandateWithNoAssignement { get; set; }

    public bool CanCreateRepairFromWebAPI { get; set; }

    /// <summary>
    /// The routing and request strings start null and stay null unless set. ToString prints none of
    /// them.
    /// </summary>
    public string RoutingToIdentifier { get; set; }

    public string RoutingFromIdentifier { get; set; }

    public string RoutingForwarderIdentifier { get; set; }

    public string RequestUrl { get; set; }

    /// <summary>
    /// Not printed by ToString, like ManufacturerId.
    /// </summary>
    public int ManufacturerTypeId { get; set; }

    public bool AllowAttachmentRequest { get; set; }

    /// <summary>
    /// Nullable, so null means no grouping was set, which is different from any enum member.
    /// </summary>
    public PreInvoiceExportGrouping? PreInvoiceExportGrouping { get; set; }

    /// <summary>
    /// Null and 0 are different states here. In ToString, null prints as nothing after the colon,
    /// while 0 prints as "0".
    /// </summary>
    public short? MaximumPartDeliveryTimeForWORIntervention { get; set; }

    public short? MaximumPartDeliveryTimeForWOSIntervention { get; set; }

    public bool IsLowValueCreditNote { get; set; }

    public bool IsInSyvozoAdmin { get; set; }

    public bool UsesContractEngine { get; set; }

    public bool UsesInterventionTypesAllowance { get; set; }

    public bool IsVisibleCommentGridTemplateDocumentation { get; set; }

    public bool SyvoZoEscalationActivated { get; set; }

    public bool UseSharedPlanning { get; set; }

    public bool CanCreateInterventionChild { get; set; }

    public bool CanCreateSupplierReturn { get; set; }

    /// <summary>
    /// Prints a fixed list of properties, one per line, in the order written below, which differs
    /// from the declaration order. The ids, strings, AllSettings and some flags are not printed,
    /// for example IsPreMandateAllowed, AllowAttachmentRequest, CanCreateInterventionChild and
    /// CanCreateSupplierReturn. A property added to the class appears in the output only if a line
    /// for it is added here.
    /// </summary>
    public override string ToString()
    {
        var builder = new StringBuilder();
        // string.Format turns a null argument into an empty string, so an unset grouping gives
        // "PreInvoiceExportGrouping: " with nothing after the colon. A set value prints as its
        // enum member name, or as its number if that value has no name.
        builder.AppendLine(string.Format("PreInvoiceExportGrouping: {0}", PreInvoiceExportGrouping));
        // Bool values are formatted by Boolean.ToString, giving "True" or "False". For example, an
        // unset flag gives "UseRefundAllowed: False".
        builder.AppendLine(string.Format("UseRefundAllowed: {0}", UseRefundAllowed));
        builder.AppendLine(string.Format("IsViewPartPriceEnabled: {0}", IsViewPartPriceEnabled));
        builder.AppendLine(string.Format("TransformISGtoSyvoZoAllowed: {0}", TransformISGtoSyvoZoAllowed));
        builder.AppendLine(string.Format("CanCreateMandateWithNoAssignement: {0}", CanCreateMandateWithNoAssignement));
        builder.AppendLine(string.Format("CanCreateRepairFromWebAPI: {0}", CanCreateRepairFromWebAPI));
        // For example, a limit of 5 gives "MaximumPartDeliveryTimeForWORIntervention: 5", while
        // null leaves the text after the colon empty.
        builder.AppendLine(string.Format("MaximumPartDeliveryTimeForWORIntervention: {0}", MaximumPartDeliveryTimeForWORIntervention));
        builder.AppendLine(string.Format("MaximumPartDeliveryTimeForWOSIntervention: {0}", MaximumPartDeliveryTimeForWOSIntervention));
        builder.AppendLine(string.Format("ShowBasisUnitPriceInBasket: {0}", ShowBasisUnitPriceInBasket));
        builder.AppendLine(string.Format("ShowPublicUnitPriceInBasket: {0}", ShowPublicUnitPriceInBasket));
        builder.AppendLine(string.Format("ShowBasisUnitPriceInOrderTracking: {0}", ShowBasisUnitPriceInOrderTracking));
        builder.AppendLine(string.Format("ShowPublicUnitPriceInOrderTracking: {0}", ShowPublicUnitPriceInOrderTracking));
        builder.AppendLine(string.Format("IsItemPriceClientGroupsBasePrice: {0}", IsItemPriceClientGroupsBasePrice));
        builder.AppendLine(string.Format("ShowYourPriceInBasket: {0}", ShowYourPriceInBasket));
        builder.AppendLine(string.Format("ShowYourPriceInOrderTracking: {0}", ShowYourPriceInOrderTracking));
        builder.AppendLine(string.Format("ShowBLInOrderTracking: {0}", ShowBLInOrderTracking));
        builder.AppendLine(string.Format("ShowYourTotalPriceInOrderTracking: {0}", ShowYourTotalPriceInOrderTracking));
        builder.AppendLine(string.Format("ShowYourPAInOrderTracking: {0}", ShowYourPAInOrderTracking));
        builder.AppendLine(string.Format("IsYourPriceBasedOnStandardPrice: {0}", IsYourPriceBasedOnStandardPrice));
        builder.AppendLine(string.Format("IsPartsAvailabilityBasedOnPartsStock: {0}", IsPartsAvailabilityBasedOnPartsStock));
        builder.AppendLine(string.Format("UseRefundAllowedToDisplaySyvoZo: {0}", UseRefundAllowedToDisplaySyvoZo));
        builder.AppendLine(string.Format("UseInternetAllowedToDisplayDocumentation: {0}", UseInternetAllowedToDisplayDocumentation));
        builder.AppendLine(string.Format("IsProductModificationInISGEnabled: {0}", IsProductModificationInISGEnabled));
        builder.AppendLine(string.Format("AreSyvoZoUnattachedAccountsGCPlusControlled: {0}", AreSyvoZoUnattachedAccountsGCPlusControlled));
        builder.AppendLine(string.Format("IsMandateV2: {0}", IsMandateV2));
        builder.AppendLine(string.Format("IsRestrictedPartOrderAllowed: {0}", IsRestrictedPartOrderAllowed));
        builder.AppendLine(string.Format("IsTrainingMenuAllowed: {0}", IsTrainingMenuAllowed));
        builder.AppendLine(string.Format("IsViewPriceCodeEnabled: {0}", IsViewPriceCodeEnabled));
        builder.AppendLine(string.Format("IsOrderMissionAllowed: {0}", IsOrderMissionAllowed));
        builder.AppendLine(string.Format("IsProductConditionDisplayedOnSyvoZo: {0}", IsProductConditionDisplayedOnSyvoZo));
        builder.AppendLine(string.Format("IsDeliveryAddressVisibleInSyvoZo: {0}", IsDeliveryAddressVisibleInSyvoZo));
        builder.AppendLine(string.Format("IsLowValueCreditNote: {0}", IsLowValueCreditNote));
        builder.AppendLine(string.Format("IsInSyvozoAdmin: {0}", IsInSyvozoAdmin));
        builder.AppendLine(string.Format("UsesContractEngine: {0}", UsesContractEngine));
        builder.AppendLine(string.Format("UsesInterventionTypesAllowance: {0}", UsesInterventionTypesAllowance));
        builder.AppendLine(string.Format("IsVisibleCommentGridTemplateDocumentation: {0}", IsVisibleCommentGridTemplateDocumentation));
        builder.AppendLine(string.Format("SyvoZoEscalationActivated: {0}", SyvoZoEscalationActivated));
        builder.AppendLine(string.Format("UseSharedPlanning: {0}", UseSharedPlanning));
        // AppendLine adds Environment.NewLine after every entry, so the result ends with a line
        // break, and the line endings follow the platform it runs on.
        return builder.ToString();
    }
}
