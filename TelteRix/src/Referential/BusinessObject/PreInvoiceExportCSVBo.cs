/*
 * Carries one flat record of export values, each a string property with a public getter and setter
 * and no logic of its own, on a class derived from BaseExportBo. Dates, amounts and quantities are
 * all kept as text, so nothing here parses, formats or checks them. Whatever fills the object
 * decides their format, and an unset property stays null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

/// <summary>
/// None of the properties below is derived from another, so setting one never changes any other.
/// </summary>
public class PreInvoiceExportCSVBo : BaseExportBo
{
	public string Index { get; set; }

	public string OrderNbAgora { get; set; }

	/// <summary>
	/// Held as a string, so the date format is whatever the caller put in; no conversion happens
	/// here.
	/// </summary>
	public string CreationDate { get; set; }

	public string ClientNumber { get; set; }

	public string Type { get; set; }

	public string UserName { get; set; }

	public string OrderNbClient { get; set; }

	public string AssignmentNumber { get; set; }

	public string OrderPerson { get; set; }

	public string TechnicalRef { get; set; }

	public string CommercialRef { get; set; }

	public string ManufacturingDate { get; set; }

	public string TypeStatus { get; set; }

	public string Number { get; set; }

	public string ConsoTitle { get; set; }

	public string ConsoFirstName { get; set; }

	public string ConsoLastName { get; set; }

	public string ConsoStreetNumber { get; set; }

	public string ConsoAddress1 { get; set; }

	public string ConsoAddress2 { get; set; }

	public string ConsoAddress3 { get; set; }

	public string ConsoZip { get; set; }

	public string ConsoCity { get; set; }

	public string ConsoState { get; set; }

	public string ConsoISOCountryCode { get; set; }

	public string ConsoPhone { get; set; }

	public string ConsoMobile { get; set; }

	public string ConsoEmail { get; set; }

	public string ResIsUnknown { get; set; }

	public string ResName { get; set; }

	public string ResZipCode { get; set; }

	public string ResCity { get; set; }

	public string ResState { get; set; }

	public string ResISOCountryCode { get; set; }

	public string RedistributorReference { get; set; }

	public string PurchaseDate { get; set; }

	public string StartDate { get; set; }

	public string EndDate { get; set; }

	public string Source { get; set; }

	public string AddCostsDescription { get; set; }

	/// <summary>
	/// The amount is text, and nothing here checks it against AddCostsCurrency; keeping the two
	/// consistent is left to the code that sets them.
	/// </summary>
	public string AddCostsAmount { get; set; }

	public string AddCostsCurrency { get; set; }

	public string IrisCode { get; set; }

	public string IrisPart { get; set; }

	public string IrisReplaceAgreementNumber { get; set; }

	public string BreakdownCharacteristics { get; set; }

	public string PartLine { get; set; }

	public string PartRef { get; set; }

	/// <summary>
	/// The quantity stays a string, so an empty or non-numeric value is accepted as is.
	/// </summary>
	public string PartQuantity { get; set; }

	public string PartInvoiceNumber { get; set; }

	public string PartComment { get; set; }

	public string PriceCode { get; set; }

	public string DeliveryMode { get; set; }

	public string DeliveryClientCode { get; set; }

	public string DeliveryCompany { get; set; }

	public string DeliveryName { get; set; }

	public string DeliveryAddress1 { get; set; }

	public string DeliveryAddress2 { get; set; }

	public string DeliveryAddress3 { get; set; }

	public string DeliveryZipCode { get; set; }

	public string DeliveryCity { get; set; }

	public string DeliveryState { get; set; }

	public string DeliveryISOCountryCode { get; set; }

	public string DeliveryPhone { get; set; }

	public string DeliveryEmail { get; set; }

	/// <summary>
	/// The net price is text with no numeric check, paired with PriceCurrencyCode only by name.
	/// </summary>
	public string PriceNet { get; set; }

	public string PriceCurrencyCode { get; set; }

	public string WarrantyFixedPrice { get; set; }

	public string WarrantyCurrencyCode { get; set; }
}
