/*
 * Holds a set of warranty-claim search criteria as plain auto-properties, with any validation
 * behaviour coming from the AbstractValidationObject base. The class has no logic of its own:
 * callers set whichever properties they need and read them back. No property depends on another,
 * so the order in which they are set does not matter.
 */
using System;
using TelteRix.Helper;
using System.Xml.Serialization;
using System.Collections.ObjectModel;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimFiltersBo : AbstractValidationObject
    {
    /// <summary>
    /// The numeric, boolean and date criteria are nullable, so an unset value stays distinct from
    /// 0, false or DateTime.MinValue, while the string criteria default to null.
    /// </summary>
    public int? ManufacturerId { get; set; }

    public int? ClaimId { get; set; }

    public string ClaimCodeClient { get; set; }

    public string ClaimNbManufacturer { get; set; }

    public string ModelTechnicalRef { get; set; }

    public string ModelCommercialRef { get; set; }

    public string BrandLabel { get; set; }

    /// <summary>
    /// This date is held as a string, so this class applies no date format or parsing to it.
    /// </summary>
    public string ManufactoringDate { get; set; }

    public string ClaimTypeCode { get; set; }

    public string AgoraAccount { get; set; }

    public string ClientCode { get; set; }

    public string CompanyName { get; set; }

    public string Name { get; set; }

    public string Zip { get; set; }

    public string City { get; set; }

    public string CountryRepairer { get; set; }

    public string ConsummerName { get; set; }

    public string IrisCondition { get; set; }

    public string IrisExtendedCondition { get; set; }

    public string IrisSymptom { get; set; }

    public string IrisSection { get; set; }

    public string WarrantyOriginCode { get; set; }

    public int? DeliveryMode { get; set; }

    public decimal? ExtraCostAmount { get; set; }

    public string ConsummerZip { get; set; }

    public string ConsumerCity { get; set; }

    /// <summary>
    /// Kept as a string, unlike FromDate and ToDate, so no format is imposed here.
    /// </summary>
    public string SearchDate { get; set; }

    public DateTime? FromDate { get; set; }

    public DateTime? ToDate { get; set; }

    public string UIStatusCode { get; set; }

	/// <summary>
	/// The collection is not initialized here and stays null until assigned. It sits alongside the
	/// single UIStatusCode string, and the two can be set independently.
	/// </summary>
	public ObservableCollection<string> UIStatusCodes { get; set; }

	/// <summary>
    /// Gets or sets the country code.
    /// </summary>
    public string CountryCode { get; set; }

    public string ImportFileName { get; set; }

    public bool? IsPresenceAttachmentFiles { get; set; }

    public string SerialNumber { get; set; }

    public string ConsumerKey { get; set; }

    public bool? IsPresenceMissionOrder { get; set; }

    public string PreInvoiceNumber { get; set; }

    public string CallCode { get; set; }

    public string ConsumerAddress { get; set; }

    public string ConsumerPhone { get; set; }

    public string ConsumerEmail { get; set; }

    public string IrisDefault { get; set; }

    public string IrisRepair { get; set; }

    /// <summary>
    /// Gets or sets the intervention kind code.
    /// </summary>
    public string InterventionKindCode { get; set; }

    /// <summary>
    /// Gets or sets the agreement number.
    /// </summary>
    public string AgreementNumber { get; set; }

    /// <summary>
    /// Gets or sets the payment period code.
    /// </summary>
    public string PaymentPeriodCode { get; set; }

    /// <summary>
    /// Gets or sets the arbitration code.
    /// </summary>
    public string WarrantyArbitrationCode { get; set; }

    /// <summary>
    /// Like UIStatusCodes, this collection starts null and sits alongside the single
    /// WarrantyArbitrationCode value.
    /// </summary>
    public ObservableCollection<string> WarrantyArbitrationCodes { get; set; }

    public string AdminInCharge { get; set; }
    }
}
