/*
 * Numbered keys for per-manufacturer settings from 0 to 41, each set explicitly so a stored number
 * keeps its meaning; the whole type is marked obsolete.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
	/// <summary>
	/// The attribute has no message and no error flag, so any use still compiles, with only a
	/// warning.
	/// </summary>
	[Obsolete]
	public enum ManufacturerSettings
	{
		/// <summary>
		/// Values run from 0 to 41 with no gaps or duplicates, so each number maps back to exactly
		/// one setting name; changing a number would change which setting a stored value names.
		/// </summary>
		UseRefundAllowed = 0,
		TransformISGtoSyvoZoAllowed = 1,
		DisplayedInDocSearch = 2,
		DeliveryAddressEnabledInOrderCreation = 3,
		OrderClientNumberRequired = 4,
		IsOrderClientNumberUnique = 5,
		IsOrderClientNumberUniqueByUser = 6,
		IsViewPartPriceEnabled = 7,
		IsDeliveryModeEnabledForOrder = 8,
		ShowBasisUnitPriceInBasket = 9,
		ShowPublicUnitPriceInBasket = 10,
		ShowBasisUnitPriceInOrderTracking = 11,
		ShowPublicUnitPriceInOrderTracking = 12,
		IsItemPriceClientGroupsBasePrice = 13,
		ShowYourPriceInBasket = 14,
		ShowYourPriceInOrderTracking = 15,
		ShowBLInOrderTracking = 16,
		ShowYourTotalPriceInOrderTracking = 17,
		ShowYourPAInOrderTracking = 18,
		IsYourPriceBasedOnStandardPrice = 19,
		IsPartsAvailabilityBasedOnPartsStock = 20,
		UseRefundAllowedToDisplaySyvoZo = 21,
		UseInternetAllowedToDisplayDocumentation = 22,
		IsProductModificationInISGEnabled = 23,
		IsMandateV2 = 24,
		OrderCgvAvailable = 25,
		IsRestrictedPartOrderAllowed = 26,
		IsTrainingMenuAllowed = 27,
		NotConformDateValidator = 28,
		DatabaseValidator = 29,
		IsDeliveryAddressVisibleInSyvoZo = 30,
		CanCreateMandateWithNoAssignment = 31,
		CanCreateRepairFromWebAPI = 32,
		PreInvoiceExportGrouping = 33,
		MaximumPartDeliveryTimeForWORIntervention = 34,
		MaximumPartDeliveryTimeForWOSIntervention = 35,
		DefaultDeliveryTypeIdForBasketOrder = 36,
		UsesContractEngine = 37,
		UsesInterventionTypesAllowance = 38,
		SyvoZoEscalationActivated = 39,
		IsInSyvozoAdmin = 40,
		IsOrderMissionAllowed = 41
	}
}
