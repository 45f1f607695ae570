/*
 * Defines the data contracts that warranty-claim services send and receive: claim summaries and
 * search filters, import line errors, mandate and response messages, UI behaviour flags, and
 * per-manufacturer client, product, fixed-rate, labour and warranty-type settings. The classes are
 * property bags; apart from three ToString overrides and one class with explicit backing fields,
 * they hold no logic, and the data-contract serializer reads and writes them through their
 * [DataMember] properties. No member sets Name or Order, so each property name is also its name on
 * the wire, and renaming a property changes the contract that existing callers see. When a message
 * omits a member, a non-nullable one takes its type's default value and a nullable one stays null.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// One row of a claim listing, with fields for the claim, the consumer, the product model, the
    /// manufacturer and any linked intervention or mandate. A row that arrives without ClaimId
    /// deserializes with ClaimId 0 rather than failing, because the property is a plain int.
    /// </summary>
    [DataContract]
    /// <summary>
    /// DTO class for warranty claims summary
    /// </summary>
    public class WarrantyClaimsSummaryDto
    {

        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public string ClaimTypeCode { get; set; }

        /// <summary>
        /// Nullable so that a claim with no recorded creation date can travel as null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CreateDate { get; set; }

        [DataMember]
        public string ModelCommercialRef { get; set; }

        /// <summary>
        /// The member is spelled ConsummerName, and that spelling is its wire name, so callers must
        /// match it exactly.
        /// </summary>
        [DataMember]
        public string ConsummerName { get; set; }

        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        [DataMember]
        public string ClaimCodeClient { get; set; }

        [DataMember]
        public string UIStatusCode { get; set; }

        [DataMember]
        public string WarrantyClaimStatus { get; set; }

        /// <summary>
        /// A plain bool, so a message that omits it is read as false.
        /// </summary>
        [DataMember]
        public bool IsImportFile { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerName { get; set; }

        [DataMember]
        public string BrandLabel { get; set; }

        [DataMember]
        public string ModelTechnicalRef { get; set; }

        [DataMember]
        public string ModelLabel { get; set; }

        [DataMember]
        public string ModelSerial { get; set; }

        [DataMember]
        public string ManufacturerComment { get; set; }

        [DataMember]
        public bool TransformISGtoSyvoZoAllowed { get; set; }

        [DataMember]
        public string LastStatus { get; set; }

        [DataMember]
        public int? DeliveryModeCode { get; set; }

        /// <summary>
        /// CompletesClaimId and CompletedByClaimId hold claim ids and can link this claim to other
        /// claims in either direction; null means there is no such link.
        /// </summary>
        [DataMember]
        public int? CompletesClaimId { get; set; }

        [DataMember]
        public int? CompletedByClaimId { get; set; }

        [DataMember]
        public bool IsAttachmentFiles { get; set; }

        [DataMember]
        public string FamilyLabel { get; set; }

        [DataMember]
        public string ProFormaInvoiceNumber { get; set; }

        [DataMember]
        public string YourInvoiceNumber { get; set; }

        /// <summary>
        /// InterventionId, InterventionNumber and MandateId are nullable, so a claim with no
        /// intervention or mandate carries nulls rather than zeros.
        /// </summary>
        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public int? InterventionNumber { get; set; }

        [DataMember]
        public int? MandateId { get; set; }

        [DataMember]
        public string OrderMission { get; set; }

        [DataMember]
        public string InterventionKindCode { get; set; }

        [DataMember]
        public string ClaimNbManufacturer { get; set; }

        [DataMember]
        public string ResellerBrandName { get; set; }

    }

    /// <summary>
    /// A light item reference that pairs an Int64 id with the item's technical and commercial
    /// references.
    /// </summary>
    [DataContract]
    /// <summary>
    /// Dto class for Item
    /// </summary>
    public class ItemListDto
    {
        [DataMember]
        public Int64 ItemId { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }


    }


    /// <summary>
    /// Search criteria for claims. Every member is nullable or a reference type, so any filter a
    /// caller does not set stays null, which keeps "not given" apart from a real zero or false.
    /// </summary>
    [DataContract]
    public class WarrantyClaimFiltersAtsDto
    {
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public int? ClaimId { get; set; }

        [DataMember]
        public string ClaimCodeClient { get; set; }

        [DataMember]
        public string ClaimNbManufacturer { get; set; }

        [DataMember]
        public string ModelTechnicalRef { get; set; }

        [DataMember]
        public string ModelCommercialRef { get; set; }

        [DataMember]
        public string ClaimTypeCode { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Zip { get; set; }

        /// <summary>
        /// SearchDate is text and sits next to the typed FromDate and ToDate bounds; this class
        /// does not check or parse any of them.
        /// </summary>
        [DataMember]
        public string SearchDate { get; set; }

        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }

        [DataMember]
        public string UIStatusCode { get; set; }

        [DataMember]
        public string ImportFileName { get; set; }

        [DataMember]
        public string Ats { get; set; }

        [DataMember]
        public string ConsumerKey { get; set; }

        /// <summary>
        /// HasAttachment is a three-state bool?: true, false, or null when the caller does not
        /// filter on attachments.
        /// </summary>
        [DataMember]
        public bool? HasAttachment { get; set; }

        [DataMember]
        public string ProFormaInvoiceNumber { get; set; }

        [DataMember]
        public string YourInvoiceNumber { get; set; }

        /// <summary>
        /// The member is spelled Adress, and that spelling is its wire name.
        /// </summary>
        [DataMember]
        public string Adress { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the result-size value unset; a value of 0 is a
        /// separate, explicit setting.
        /// </summary>
        [DataMember]
        public int? SelectTop { get; set; }
        
        [DataMember]
        public string InterventionKindCode { get; set; }
    }

    /// <summary>
    /// Pairs a claim id with a mandate flag. If IsMandate is omitted from a message, it
    /// deserializes as false.
    /// </summary>
    [DataContract]
    public class WarrantyClaimMandateAssociationDto
    {
        [DataMember]
        public int WarrantyClaimId { get; set; }

        [DataMember]
        public bool IsMandate { get; set; } 
    }

    /// <summary>
    /// Reports one problem found in one line of an imported file: the line number, the column name,
    /// an ImportLineError value and a LineInfo snapshot of that line's key fields.
    /// </summary>
    [DataContract]
    public class InsertLineErrorDto
    {
        [DataMember]
        public int LineNumber { get; set; }

        [DataMember]
        public string ColumnName { get; set; }

        [DataMember]
        public ImportLineError ImportLineError { get; set; }

        [DataMember]
        public LineInfo LineInfo { get; set; }
        
    }

    /// <summary>
    /// Key fields copied from an import line so the error can be shown with context. PurchaseDate
    /// is nullable, so a line whose date is missing or unreadable can still be reported.
    /// </summary>
    [DataContract]
    public class LineInfo
    {
        [DataMember]
        public string ClaimCodeClient { get; set; }
        [DataMember]
        public string Contact { get; set; }

        [DataMember]
        public string ModelCommercialRef { get; set; }

        [DataMember]
        public string ModelTechnicalRef { get; set; }

        [DataMember]
        public string ConsumerLastName { get; set; }

        [DataMember]
        public string ConsumerFirstName { get; set; }

        [DataMember]
        public string ResellerName { get; set; }

        [DataMember]
        public DateTime? PurchaseDate { get; set; }

    }


    [DataContract]
    /// <summary>
    /// DTO class for warranty claim codification
    /// </summary>
    public class WarrantyClaimCodificationDto
    {
        
        [DataMember]
        public string WarrantyClaimCodificationCode { get; set; }

        [DataMember]
        public string Label { get; set; }

    }

    /// <summary>
    /// A minimal claim view with only the id and the WarrantyClaimStatus value.
    /// </summary>
    [DataContract]
    public class WarrantyClaimLightDto
    {

        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public WarrantyClaimStatus Status { get; set; } 

    }

    /// <summary>
    /// Carries both [Serializable] and [DataContract]. The data-contract serializer uses the
    /// [DataMember] properties, and formatters that honour [Serializable] serialize the instance
    /// fields instead.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WarrantyClaimMandateDto
    {
        [DataMember]
        public Int32 ClaimId { get; set; }

        [DataMember]
        public Int32 MandateId { get; set; }


        /// <summary>
        /// The requested start and end dates are Nullable&lt;DateTime&gt;, so a mandate request can
        /// leave either bound open.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RequestedStartDate { get; set; }

        [DataMember]
        public Nullable<DateTime> RequestedEndDate { get; set; }

        [DataMember]
        public Nullable<Int32> InterventionTypeId { get; set; }

        [DataMember]
        public string ConsumerComment { get; set; }

        /// <summary>
        /// CanExport, CanUpdate and CanControl are non-nullable bools, so any of them that a
        /// message omits is read as false.
        /// </summary>
        [DataMember]
        public bool CanExport { get; set; }
        [DataMember]
        public bool CanUpdate { get; set; }
        [DataMember]
        public bool CanControl { get; set; }

        [DataMember]
        public string MandateOriginId { get; set; }

    }

    /// <summary>
    /// The three members marked IsRequired = true make deserialization throw a
    /// SerializationException when any of them is missing from the incoming data. Comment is
    /// optional and stays null when absent.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// DTO class for warranty claim response
    /// </summary>
    public class WarrantyClaimResponseDto
    {
        [DataMember(IsRequired = true)]
        public Int32 OrderNbAGORA { get; set; }

        [DataMember(IsRequired = true)]
        public string OrderNbManufacturer { get; set; }

        /// <summary>
        /// Status is a plain Int32 and is not typed as the WarrantyClaimStatus used elsewhere in
        /// this file, so its values are not checked against that type here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 Status { get; set; }

        [DataMember]
        public string Comment { get; set; }
    }

    /// <summary>
    /// UI flags for one claim, held as bool? so that null can mean "not decided" as well as true or
    /// false.
    /// </summary>
    [DataContract]
    public class WarrantyClaimUIBehaviorDto
    {
        /// <summary>
        /// Only the two public properties are data members. These private fields are the storage
        /// behind them and are not serialized directly by the data-contract serializer.
        /// </summary>
        private bool? _isResellerInformationReadOnly;

        private bool? _isOtherChargesSectionVisible;

        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public bool? IsResellerInformationReadOnly
        {
            get
            {
                return _isResellerInformationReadOnly;
            }
            set
            {
                _isResellerInformationReadOnly = value;
            }
        }

        [DataMember]
        public bool? IsOtherChargesSectionVisible
        {
            get
            {
                return _isOtherChargesSectionVisible;
            }
            set
            {
                _isOtherChargesSectionVisible = value;
            }
        }
    }



    [DataContract]
    /// <summary>
    /// Dto class for WarrantyClientByManufacturerId
    /// </summary>
    public class WarrantyClientByManufacturerIdDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string WarrantyClientType { get; set; }

        /// <summary>
        /// Mode uses the DtoEditMode type and travels with the record it belongs to; this file
        /// defines nothing about what its values mean.
        /// </summary>
        [DataMember]
        public DtoEditMode Mode { get; set; }

    }

    /// <summary>
    /// Dto Record WarrantyClientTypeInfo
    /// </summary>
    public class WarrantyClientTypeInfoDto
    {
        [DataMember]
        public string WarrantyClientType { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string Label { get; set; }

    }

    [DataContract]
    /// <summary>
    /// Dto class for WarrantyClientType
    /// </summary>
    public class WarrantyClientTypeDto
    {
        [DataMember]
        public string WarrantyClientType { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

    }


    /// <summary>
    /// Holds one fixed-rate description label for one language. Lng_Id and OldLng_Id are carried
    /// together, so a single message can hold both the current and the previous language id.
    /// </summary>
    [DataContract]
    /// <summary>
    /// Dto class 
    /// </summary>
    public class WarrantyFixedDescByManufacturerDto
    {
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }

        [DataMember]
        public int Lng_Id { get; set; }

        [DataMember]
        public int OldLng_Id { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public DtoEditMode Mode { get; set; }
    }

    [DataContract]
    /// <summary>
    /// Dto class for WarrantyFixedListByManufacturerId
    /// </summary>
    public class WarrantyFixedListByManufacturerIdDto
    {
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string WarrantyClientType { get; set; }

        [DataMember]
        public string WarrantyProductType { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public bool IsCold { get; set; }

        /// <summary>
        /// FixedCost is a decimal? here, so a row can have no cost. In WarrantyFixedRateCountryDto
        /// the same value is a plain decimal and reads as 0 when omitted.
        /// </summary>
        [DataMember]
        public decimal? FixedCost { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public int Lng_Id { get; set; }

        [DataMember]
        public DtoEditMode Mode { get; set; }
    }

    [DataContract]
    /// <summary>
    /// DTO class for warranty fixed rates
    /// </summary> 
    public class WarrantyFixedRateCountryDto
    {
        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string CodeIsoA2 { get; set; }

        /// <summary>
        /// RealFile carries raw bytes; in XML the data-contract serializer writes a byte[] as
        /// base64 text. A null array and an empty array are two different values.
        /// </summary>
        [DataMember]
        public byte[] RealFile { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public decimal FixedCost { get; set; }

        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
         
    }


    [DataContract]
    /// <summary>
    /// Dto class 
    /// </summary>
    public class WarrantyFixedRateOptionDto
    {
        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string WarrantyFixedRateCode { get; set; }

        [DataMember]
        public int InterventionType { get; set; } 

        [DataMember]
        public bool UsesLabourBasicFeesTAB4706 { get; set; }

        [DataMember]
        public bool UsesSparePartsCostPayment { get; set; }

        /// <summary>
        /// The validity dates are non-nullable DateTime values, so a message that omits them gives
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime ValidityStartDate { get; set; }

        [DataMember]
        public DateTime ValidityEndDate { get; set; }

        [DataMember]
        public bool UsesDistanceFeesTAB4709 { get; set; }

        [DataMember]
        public bool UsesProductTransportFeesTAB4707 { get; set; }

        [DataMember]
        public bool UsesRepairTimeFeesTAB4710 { get; set; } 

        [DataMember]
        public bool IsNotPaymentSparePart { get; set; }

        [DataMember]
        public bool NeedsGCCAuthorizationTAB4755 { get; set; }     
    }

    [DataContract]
    /// <summary>
    /// Dto class for warranty labour costs
    /// </summary>
    public class WarrantyLabourCostDto
    {
        [DataMember]
        public string LabourCode { get; set; }

        [DataMember]
        public bool IsForProductExchange { get; set; }

        /// <summary>
        /// Cost is a string, so this contract does not parse or check it as a number; Currency
        /// travels beside it as separate text.
        /// </summary>
        [DataMember]
        public string Cost { get; set; }

        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public string CommercialReference { get; set; }

        [DataMember]
        public string Family { get; set; }

        [DataMember]
        public string Brand { get; set; }

        [DataMember]
        public string Description { get; set; }
    }


    [DataContract]
    /// <summary>
    /// Dto class for WarrantyProductByManufacturer Id
    /// </summary>
    public class WarrantyProductByManufacturerIdDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string WarrantyProductType { get; set; }

        [DataMember]
        public string RefTech { get; set; }

        [DataMember]
        public string RefCom { get; set; }

        [DataMember]
        public DtoEditMode Mode { get; set; }
    }

    [Serializable]
    [DataContract]
    /// <summary>
    /// DTO Class for warranty reseller information
    /// </summary>
    public class WarrantyClaimResellerDto
    {

        [DataMember]
        public Int32 ResellerId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }    

        /// <summary>
        /// Builds a one-line description for logs or debugging. For example, ResellerId 12, Code
        /// "AB" and CountryCode "FR" give "WarrantyResellerDto-&gt;ClientId:12 | AlphaCode: AB |
        /// CountryCode: FR". A null Code or CountryCode becomes an empty string when concatenated,
        /// so the method does not throw on nulls.
        /// </summary>
        public override string ToString()
        { 
            return "WarrantyResellerDto->ClientId:"+ResellerId.ToString() + " | AlphaCode: "+Code + " | CountryCode: "+CountryCode;
        }
    }

    /// <summary>
    /// Lists, for one client type and product type pair of a manufacturer, which cost categories
    /// are allowed through its AccessTo flags. WarrantyPeriod is a short, so its range is -32768 to
    /// 32767.
    /// </summary>
    [DataContract]
    /// <summary>
    /// Dto class for warranty type by manufacturer id
    /// </summary>
    public class WarrantyTypeByManufacturerIdDto
    {
        [DataMember]
        public string WarrantyClientType { get; set; }

        [DataMember]
        public string WarrantyProductType { get; set; }

        [DataMember]
        public bool AccessToFixedLabour { get; set; }

        [DataMember]
        public bool AccessToLabourHour { get; set; }

        [DataMember]
        public bool AccessToLabourFees { get; set; }

        [DataMember]
        public bool AccessToTravelKm { get; set; }

        [DataMember]
        public bool AccessToTravelFees { get; set; }

        [DataMember]
        public bool AccessToOtherFees { get; set; }

        [DataMember]
        public short WarrantyPeriod { get; set; }

        [DataMember]
        public bool AccessToReturnPostageFeesSupport { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public DtoEditMode Mode { get; set; }
    }


    /// <summary>
    /// Has the same warranty-type flags as WarrantyTypeDto plus an ItemId, so each row ties one
    /// item to the client type and product type that apply to it.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// Dto class for WarrantyTypeForItemsList
    /// </summary>
    public class WarrantyTypeForItemsListDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string WarrantyClientType { get; set; }

        [DataMember]
        public string WarrantyProductType { get; set; }

        [DataMember]
        public bool AccessToLabourHour { get; set; }

        [DataMember]
        public bool AccessToFixedLabour { get; set; }

        [DataMember]
        public bool AccessToTravelKm { get; set; }

        [DataMember]
        public bool AccessToTravelFees { get; set; }

        [DataMember]
        public bool AccessToOtherFees { get; set; }

        [DataMember]
        public bool AccessToLabourFees { get; set; }

        [DataMember]
        public short WarrantyPeriod { get; set; }

        [DataMember]
        public bool LowValueCreditNoteAllowed { get; set; }

        [DataMember]
        public bool LowValueExchangeAllowed { get; set; }

        [DataMember]
        public bool AccessToWorkUnit { get; set; }

        [DataMember]
        public bool AccessToTravelZone { get; set; }

        /// <summary>
        /// Joins the item id, the two type codes and the manufacturer id with " | ". For example,
        /// ItemId 5, "A", "B" and ManufacturerId 3 give "WarrantyTypeForItemsListDto-&gt;5 | A | B
        /// | 3". Null type codes are concatenated as empty strings.
        /// </summary>
        public override string ToString()
        {
            return "WarrantyTypeForItemsListDto->"+ ItemId.ToString() + " | " + WarrantyClientType + " | " + WarrantyProductType + " | " + ManufacturerId.ToString();
        }        
    }

    /// <summary>
    /// Has the same flags as WarrantyTypeForItemsListDto without the ItemId, so it describes the
    /// type for a manufacturer rather than for a single item.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// DTO class for warranty type
    /// </summary> 
    public class WarrantyTypeDto
    {

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string WarrantyClientType { get; set; }

        [DataMember]
        public string WarrantyProductType { get; set; }

        [DataMember]
        public bool AccessToLabourHour { get; set; }

        [DataMember]
        public bool AccessToFixedLabour { get; set; }

        [DataMember]
        public bool AccessToTravelKm { get; set; }

        [DataMember]
        public bool AccessToTravelFees { get; set; }

        [DataMember]
        public bool AccessToOtherFees { get; set; }

        [DataMember]
        public bool AccessToLabourFees { get; set; }

        [DataMember]
        public short WarrantyPeriod { get; set; }

        [DataMember]
        public bool LowValueCreditNoteAllowed { get; set; }

        [DataMember]
        public bool LowValueExchangeAllowed { get; set; }

        [DataMember]
        public bool AccessToWorkUnit { get; set; }

        [DataMember]
        public bool AccessToTravelZone { get; set; }

        /// <summary>
        /// Joins the two type codes and the manufacturer id. For example, "A", "B" and 3 give
        /// "WarrantyTypeDto-&gt;A | B | 3". Unlike the item-level version, this string does not
        /// include an item id.
        /// </summary>
        public override string ToString()
        {
            return "WarrantyTypeDto->" + WarrantyClientType + " | " + WarrantyProductType + " | " + ManufacturerId.ToString();
        }

    }
}
