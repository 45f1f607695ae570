/*
 * Carries a manufacturer's feature switches and limits as public properties: mostly plain bools,
 * some nullable bools, plus a few strings and Int16? values. GetValue lets callers read any of
 * them by number. The number is cast to the ManufacturerSettings enum, and the enum member's name
 * selects the property, which is then read by reflection. Each property that should be reachable
 * this way must therefore match an enum member name exactly; renaming it makes its lookup return
 * null.
 */
using System;

namespace TelteRix.Common.BusinessObject
{
    public class ManufacturerSettingLightBo
    {
        public int? ManufacturerId { get; set; }

        public bool UseRefundAllowed { get; set; }

        public bool TransformISGtoSyvoZoAllowed { get; set; }

        public bool DisplayedInDocSearch { get; set; }

        public bool DeliveryAddressEnabledInOrderCreation { get; set; }

        public bool OrderClientNumberRequired { get; set; }

        public bool IsOrderClientNumberUnique { get; set; }

        public bool IsOrderClientNumberUniqueByUser { get; set; }

        public bool IsViewPartPriceEnabled { get; set; }

        /// <summary>
        /// Nullable, so unlike the plain bool switches it can be left unset, and GetValue then
        /// returns null for it.
        /// </summary>
        public Boolean? IsDeliveryModeEnabledForOrder { get; set; }

        public bool ShowBasisUnitPriceInBasket { get; set; }

        public bool ShowPublicUnitPriceInBasket { get; set; }

        public bool ShowBasisUnitPriceInOrderTracking { get; set; }

        public bool ShowPublicUnitPriceInOrderTracking { get; set; }

        public bool IsItemPriceClientGroupsBasePrice { get; set; }

        public bool ShowYourPriceInBasket { get; set; }

        public bool ShowYourPriceInOrderTracking { get; set; }

        public bool ShowBLInOrderTracking { get; set; }

        public Boolean? ShowYourTotalPriceInOrderTracking { get; set; }

        public bool ShowYourPAInOrderTracking { get; set; }

        public bool IsYourPriceBasedOnStandardPrice { get; set; }

        public bool IsPartsAvailabilityBasedOnPartsStock { get; set; }

        public bool UseRefundAllowedToDisplaySyvoZo { get; set; }

        public bool UseInternetAllowedToDisplayDocumentation { get; set; }

        public Boolean? IsProductModificationInISGEnabled { get; set; }

        public bool IsMandateV2 { get; set; }

        public bool OrderCgvAvailable { get; set; }

        public bool IsRestrictedPartOrderAllowed { get; set; }

        public bool IsTrainingMenuAllowed { get; set; }

        public Boolean? IsViewPriceCodeEnabled { get; set; }

        public bool DatabaseValidator { get; set; }

        public bool IsDeliveryAddressVisibleInSyvoZo { get; set; }

        /// <summary>
        /// This spelling and the one on CanCreateMandateWithNoAssignment are two separate
        /// properties; GetValue reaches only the one whose name matches the enum member exactly.
        /// </summary>
        public bool CanCreateMandateWithNoAssignement { get; set; }

        public bool CanCreateRepairFromWebAPI { get; set; }

        public string PreInvoiceExportGrouping { get; set; }

        public Int16? MaximumPartDeliveryTimeForWORIntervention { get; set; }

        public Int16? MaximumPartDeliveryTimeForWOSIntervention { get; set; }

        public string DefaultDeliveryTypeIdForBasketOrder { get; set; }

        public bool UsesContractEngine { get; set; }

        public bool UsesInterventionTypesAllowance { get; set; }

        public bool SyvoZoEscalationActivated { get; set; }

        public Boolean? IsInSyvozoAdmin { get; set; }

        public Boolean? IsOrderMissionAllowed { get; set; }

        public bool CanCreateMandateWithNoAssignment { get; set; }

        public string VariousSettings { get; set; }

        /// <summary>
        /// Returns the value of the setting whose ManufacturerSettings member has this number, or
        /// null when this class has no property of that name.
        /// </summary>
        /// <param name="setting">A Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerSettings value.</param>
        public object GetValue(int setting)
        {
            // For a number with no enum member, ToString yields the digits (e.g. 999 gives "999"),
            // so GetProperty finds nothing and returns null; the lookup is case-sensitive and only
            // sees public instance properties.
            var property = GetType().GetProperty(((Valtador.Server.Common.Contracts.DataTransferObjects.ManufacturerSettings)setting).ToString());
            // Bools come back boxed; a nullable property with no value also returns null, so
            // callers cannot tell "unset" from "no such setting".
            return property?.GetValue(this);
        }
    }
}
