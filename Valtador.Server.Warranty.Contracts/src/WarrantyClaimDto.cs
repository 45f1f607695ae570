using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    #region WarrantyClaimDto

    /// <summary>
    /// Data transfert objet de UGI:WARRANTY_CLAIM
    /// </summary>
    [Serializable]
    [DataContract]
    public class WarrantyClaimDto : ValidationObjectDto
    {
        /// <summary>
        /// List of item warranty (warranties SPE, SPR, SPP)
        /// </summary>
        public List<ItemWarrantyDto> ItemWarrantyList { get; set; }

        /// <summary>
        /// Table Alias
        /// </summary>
        public const string TableAliasValue = "WarrantyClaim";

        /// <summary>
        /// UX_REQ_ID - Int32
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// MANUFACTURER_ID - Int32
        /// </summary>
        [DataMember]
        public override int ManufacturerId { get; set; }

        /// <summary>
        /// MANUFACTURER.LABEL - String
        /// </summary>
        [DataMember]
        public string ManufacturerName { get; set; }

        /// <summary>
        /// CUSTOMER_REQ_NB - System.String
        /// </summary>
        [DataMember]
        public string ClaimNbManufacturer { get; set; }

        /// <summary>
        /// RESELLER_REQ_NB - System.String
        /// </summary>
        [DataMember]
        public string ClaimNbReseller { get; set; }

        /// <summary>
        /// RESELLER_CREATED_BY - String
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// RESELLER_ID - String
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// REQ_TYPE_CODE - String
        /// </summary>
        [DataMember]
        public string ClaimTypeCode { get; set; }

        /// <summary>
        /// REQ_TYPE.REQ_TYPE_LABEL - String
        /// </summary>
        [DataMember]
        public string ClaimTypeLabel { get; set; }

        /// <summary>
        /// Nullable item id; stays null when the claim carries no linked item, so readers must not
        /// assume a value.
        /// </summary>
        [DataMember]
        public int? ItemId { get; set; }

        /// <summary>
        /// ITEM_PLID - Int32?
        /// </summary>
        [DataMember]
        public int? ItemPartListId { get; set; }

        /// <summary>
        /// CUSTOMER_REQ_CODE - System.String
        /// </summary>
        [DataMember]
        public string ClaimCodeClient { get; set; }

        /// <summary>
        /// ORDER_MISSION - System.String
        /// </summary>
        [DataMember]
        public string OrderMission { get; set; }

        /// <summary>
        /// CF_CONTACT_NAME - System.String
        /// </summary>
        [DataMember]
        public string Contact { get; set; }

        /// <summary>
        /// DATE_CALL - System.Nullable`1[[System.DateTime]]
        /// </summary>
        [DataMember]
        public DateTime? CallDate { get; set; }

        /// <summary>
        /// CREATIONDATE - System.DateTime
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// PURCHASE_DATE - System.Nullable`1[[System.DateTime]]
        /// </summary>
        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// COMMERCIAL_REF - System.String
        /// </summary>
        [DataMember]
        public string ModelCommercialRef { get; set; }

        /// <summary>
        /// TECHNICAL_REF - System.String
        /// </summary>
        [DataMember]
        public string ModelTechnicalRef { get; set; }

        /// <summary>
        /// ModelLabel
        /// </summary>
        [DataMember]
        public string ModelLabel { get; set; }

        /// <summary>
        /// BrandLabel
        /// </summary>
        [DataMember]
        public string BrandLabel { get; set; }

        /// <summary>
        /// FamilyLabel
        /// </summary>
        [DataMember]
        public string FamilyLabel { get; set; }

        /// <summary>
        /// FamilyCode
        /// </summary>
        [DataMember]
        public string FamilyCode { get; set; }

        /// <summary>
        /// SERIAL_NB - System.String
        /// </summary>
        [DataMember]
        public string ModelSerial { get; set; }

        /// <summary>
        /// CF_COMPLEMENT - System.String
        /// </summary>
        [DataMember]
        public string FailureDescription { get; set; }

        /// <summary>
        /// DORRAVEL_IRIS_FAMILY_CODE - System.String
        /// </summary>
        [DataMember]
        public string IrisFamilyCode { get; set; }

        /// <summary>
        /// Resolved IRIS family for IrisFamilyCode; travels with the claim so clients can show the
        /// label without another lookup, and may be null when the code is empty or unresolved.
        /// </summary>
        [DataMember]
        public IrisFamilyDto IrisFamilyDto { get; set; }


        /// <summary>
        /// DORRAVEL_IRIS_CONDITION - System.String
        /// </summary>
        [DataMember]
        public string IrisCondition { get; set; }

        /// <summary>
        /// DORRAVEL_IRIS_CONDITION_EX - System.String
        /// </summary>
        [DataMember]
        public string IrisConditionEx { get; set; }

        /// <summary>
        /// DORRAVEL_IRIS_SYMPTOM - System.String
        /// </summary>
        [DataMember]
        public string IrisSymptom { get; set; }

        /// <summary>
        /// DORRAVEL_IRIS_SECTION - System.String
        /// </summary>
        [DataMember]
        public string IrisSection { get; set; }

        /// <summary>
        /// DORRAVEL_IRIS_DEFAULT - System.String
        /// </summary>
        [DataMember]
        public string IrisDefault { get; set; }

        /// <summary>
        /// DORRAVEL_IRIS_REPAIR - System.String
        /// </summary>
        [DataMember]
        public string IrisRepair { get; set; }

        /// <summary>
        /// CF_IRIS_CODIFICATION - System.String
        /// </summary>
        [DataMember]
        public Nullable<bool> IsIrisCodification { get; set; }

        /// <summary>
        /// PURCHASE_CONTRACT_REF - System.String
        /// </summary>
        [DataMember]
        public string ContractNb { get; set; }

        /// <summary>
        /// DATE_MANUFACTURE_STRING - System.String
        /// </summary>
        [DataMember]
        public string ModelManufacturingDate { get; set; }

        /// <summary>
        /// CF_FAITTHROUGH_AGREEMENT_NB - System.String
        /// </summary>
        [DataMember]
        public string ManufacturerAgreementNb { get; set; }

        /// <summary>
        /// INTERVENTION_START_DATE - System.Nullable`1[[System.DateTime]]
        /// </summary>
        [DataMember]
        public DateTime? InterventionStartDate { get; set; }

        /// <summary>
        /// INTERVENTION_END_DATE - System.Nullable`1[[System.DateTime]]
        /// </summary>
        [DataMember]
        public DateTime? InterventionEndDate { get; set; }

        /// <summary>
        /// CF_INFO_INTERVENTION - System.String
        /// </summary>
        [DataMember]
        public string InterventionDetails { get; set; }

        /// <summary>
        /// FAULT_CAUSING_PART_REF - System.String
        /// </summary>
        [DataMember]
        public string FailureOriginPartRef { get; set; }

        /// <summary>
        /// CF_REPLACE_AGREEMENT_NB - System.String
        /// </summary>
        [DataMember]
        public string ReplaceAgreementNb { get; set; }

        /// <summary>
        /// CF_IRIS_DEFAULT_CODE - System.String
        /// </summary>
        [DataMember]
        public string DefaultCode { get; set; }

        /// <summary>
        /// CF_IRIS_DIAGNOSTIC_CODE - System.String
        /// </summary>
        [DataMember]
        public string DiagnosticCode { get; set; }

        /// <summary>
        /// CF_COMPLEMENT_AFTER_MANUFACTURER - System.String
        /// </summary>
        [DataMember]
        public string ManufacturerComment { get; set; }

        /// <summary>
        /// RESELLER_DATE - System.Nullable`1[[System.DateTime]]
        /// </summary>
        [DataMember]
        public DateTime? DepositeDate { get; set; }

        /// <summary>
        /// MANU_IMPORTFILE_ID - System.Nullable`1[[System.Int32]]
        /// </summary>
        [DataMember]
        public int? OriginFileId { get; set; }

        /// <summary>
        /// CF_RESELLER_CONTACT_NAME - System.String
        /// </summary>
        [DataMember]
        public string ConsumerLastName { get; set; }

        /// <summary>
        /// WARRANTY_CLAIM_CONDITION_CODE - String
        /// </summary>
        [DataMember]
        public string WarrantyClaimConditionCode { get; set; }

        /// <summary>
        /// Resolved condition for WarrantyClaimConditionCode; the code is the stored value and this
        /// object only carries its details, so setting one does not update the other.
        /// </summary>
        [DataMember]
        public WarrantyClaimConditionDto WarrantyClaimConditionDto { get; set; }

        /// <summary>
        /// A WarrantyType DTO
        /// </summary>
        [DataMember]
        public WarrantyTypeDto WarrantyTypeDto { get; set; }

        /// <summary>
        /// CALL_OUT_FEE decimal
        /// </summary>
        [DataMember]
        public decimal CallOutFee { get; set; }

        /// <summary>
        /// CALL_OUT_FEE_CURRENCY_CODE string
        /// </summary>
        [DataMember]
        public string CallOutFeeCurrencyCode { get; set; }

        /// <summary>
        /// CALL_OUT_DISTANCE short
        /// </summary>
        [DataMember]
        public short CallOutDistance { get; set; }

        /// <summary>
        /// OTHER_FEES_DES string
        /// </summary>
        [DataMember]
        public string OtherFeesDes { get; set; }

        /// <summary>
        /// OTHER_FEES decimal
        /// </summary>
        [DataMember]
        public decimal OtherFees { get; set; }

        /// <summary>
        /// OTHER_FEES_CURRENCY_CODE string
        /// </summary>
        [DataMember]
        public string OtherFeesCurrencyCode { get; set; }

        /// <summary>
        /// DELIVERY_MODE_ID int
        /// </summary>
        [DataMember]
        public int? DeliveryModeId { get; set; }

        /// <summary>
        /// Reseller Dto
        /// </summary>
        [DataMember]
        public ResellerBrandDto ResellerBrandDto { get; set; }

        /// <summary>
        /// RESELLER_BRAND_ID int
        /// </summary>
        [DataMember]
        public Nullable<int> ResellerBrandId { get; set; }

        /// <summary>
        /// Reseller brand postcode, kept as a string so leading zeros and letters survive
        /// serialization.
        /// </summary>
        [DataMember]
        public string ResellerBrandZip { get; set; }

        /// <summary>
        /// RESELLER_BRAND_CITY string
        /// </summary>
        [DataMember]
        public string ResellerBrandCity { get; set; }


        /// <summary>
        /// RESELLER_BRAND_OTHER string
        /// </summary>
        [DataMember]
        public string ResellerBrandOther { get; set; }

        /// <summary>
        /// RESELLER_BRAND_OTHER_COUNTRY_CODE string
        /// </summary>
        [DataMember]
        public string ResellerBrandOtherCountryCode { get; set; }

        /// <summary>
        /// Reseller details attached to the claim; separate from ResellerBrandDto and
        /// ResellerBrandId, which describe the brand rather than this claim's reseller.
        /// </summary>
        [DataMember]
        public WarrantyClaimResellerDto WarrantyClaimResellerDto { get; set; }

        /// <summary>
        /// Free text counter value; a string, so no numeric ordering or arithmetic is applied to it
        /// here.
        /// </summary>
        [DataMember]
        public string Counter1 { get; set; }

        /// <summary>
        /// Second free text counter, same rules as Counter1.
        /// </summary>
        [DataMember]
        public string Counter2 { get; set; }

        /// <summary>
        /// The mapping attributes tie validation messages for this property to the
        /// "ResellerBrandStateCode" alias; renaming the alias breaks that link.
        /// </summary>
        [DataMember]
        [WelnoTix.Validation.Attributes.ValidationPropertyTableAliasMapping("ResellerBrandStateCode")]
        [WelnoTix.Validation.Attributes.ValidationElementTableAliasMapping("ResellerBrandStateCode")]
        public string ResellerBrandStateCode { get; set; }

        /// <summary>
        /// Delivery Mode DTO
        /// </summary>
        [DataMember]
        public DeliveryModeDto DeliveryModeDto { get; set; }

        /// <summary>
        /// Fixed rate code stored on the claim; WarrantyFixedRateDto holds its resolved details and
        /// may be null.
        /// </summary>
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }


        /// <summary>
        /// Warranty fixed rate Dto
        /// </summary>
        [DataMember]
        public WarrantyFixedRateDto WarrantyFixedRateDto { get; set; }

        /// <summary>
        /// Warranty origin code
        /// </summary>
        [DataMember]
        public string WarrantyOriginCode { get; set; }

        /// <summary>
        /// Resolved origin for WarrantyOriginCode; the code is what identifies it.
        /// </summary>
        [DataMember]
        public WarrantyOriginDto WarrantyOriginDto { get; set; }

        /// <summary>
        /// WARRANTY_CLAIM_PART_ALIAS - System.Collections.Generic.List`1[Valtador.Server.Warranty.Contracts.Dtos.WarrantyClaimPartDto]
        /// </summary>
        [DataMember]
        [WelnoTix.Validation.Attributes.ValidationPropertyTableAliasMapping("WarrantyClaimParts")]
        [WelnoTix.Validation.Attributes.ValidationElementTableAliasMapping("WarrantyClaimPart")]
        public List<WarrantyClaimPartDto> WarrantyClaimPartsDto { get; set; }

        /// <summary>
        /// UX_DELIVERY_ADDRESS - Valtador.Server.Warranty.Contracts.Dtos.WarrantyClaimDeliveryAddressDto
        /// </summary>
        [DataMember]
        [WelnoTix.Validation.Attributes.ValidationPropertyTableAliasMapping("WarrantyClaimDeliveryAddress")]
        public WarrantyClaimDeliveryAddressDto WarrantyClaimDeliveryAddressDto { get; set; }

        /// <summary>
        /// A ManufacturerDto
        /// </summary>
        [DataMember]
        [WelnoTix.Validation.Attributes.ValidationPropertyTableAliasMapping("Manufacturer")]
        public ManufacturerDto ManufacturerDto { get; set; }

        /// <summary>
        /// A Consumer DTO
        /// </summary>
        [DataMember]
        [WelnoTix.Validation.Attributes.ValidationPropertyTableAliasMapping("ClaimConsumer")]
        public ClaimConsumerDto ConsumerDto { get; set; }

        /// <summary>
        /// OPTIN_CONSUMER_SURVEY - System.Nullable`1[[System.Boolean]]
        /// </summary>
        [DataMember]
        public Nullable<bool> OptInSurvey { get; set; }

        /// <summary>
        /// DATE_UPD - System.Nullable`1[[System.DateTime]]
        /// </summary>
        [DataMember]
        public DateTime? LastUpdate { get; set; }

        /// <summary>
        /// DATE_EXPORT_SOLUX_STATUT - System.Nullable`1[[System.DateTime]]
        /// </summary>
        [DataMember]
        public DateTime? LastExportStatusDate { get; set; }

        #region fields for Uil

        /// <summary>
        /// CL_STATUS
        /// </summary>
        [DataMember]
        public WarrantyClaimStatus CurrentStatus { get; set; }

        /// <summary>
        /// CL_STATUS
        /// </summary>
        [DataMember]
        public string StatusExportCode { get; set; }

        /// <summary>
        /// Get the ImportDate from ManuFile
        /// </summary>
        [DataMember]
        public DateTime? ImportFileDate { get; set; }

        /// <summary>
        /// Get the ImportFileName from ManuFile
        /// </summary>
        [DataMember]
        public string ImportFileName { get; set; }

        /// <summary>
        /// Flag sent to the client saying whether this claim may be transformed; it is data only,
        /// no check happens in this class.
        /// </summary>
        [DataMember]
        public bool TransformISGtoSyvoZoAllowed { get; set; }

        /// <summary>
        /// Mandate details for the claim; may be null when none apply.
        /// </summary>
        [DataMember]
        public WarrantyClaimMandateDto WarrantyClaimMandateDto { get; set; }

        /// <summary>
        /// Dernier status
        /// </summary>
        [DataMember]
        public string LastStatus { get; set; }

        /// <summary>
        /// For the client selector UIL
        /// </summary>
        public ClientDto ClientDto { get; set; }

        /// <summary>
        /// For the item selector UIL
        /// </summary>
        public ItemDto ItemDto { get; set; }

        /// <summary>
        /// Non nullable, so when unset it goes over the wire as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime StatusWarrantyClaimDate { get; set; }

        /// <summary>
        /// Attached files; null and empty list both travel over the wire and callers should handle
        /// both.
        /// </summary>
        [DataMember]
        public List<Valtador.Server.Common.Contracts.DataTransferObjects.FileDto> AttachedFiles { get; set; }


        /// <summary>
        /// No DataMember, so the data contract serializer drops this on the wire; it only lives on
        /// the side that set it.
        /// </summary>
        public WarrantyClientDto WarrantyClientDto { get; set; }
        
        /// <summary>
        /// Not a DataMember, so it never leaves the process through the data contract serializer.
        /// </summary>
        public GcPlusContractNumberInfoDto GcPlusContractNumberInfoDto { get; set; }
        /// <summary>
        /// Not a DataMember either; server side helper data only.
        /// </summary>
        public CheckFixedRateAndPartAvailabilityForGcPlusDto CheckFixedRateAndPartAvailabilityForGcPlus { get; set; }

        #endregion

        #region spéc TI

        /// <summary>
        /// PRICE
        /// </summary>
        [DataMember]
        public decimal? Price { get; set; }

        /// <summary>
        /// CURRENCY_CODE
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// PERCENT_DISCOUNT_PRICE
        /// </summary>
        [DataMember]
        public decimal? PercentDiscountPrice { get; set; }

        /// <summary>
        /// Complémentaire d'information (CF_COMPLEMENT_AFTER_MANUFACTURER)
        /// </summary>
        [DataMember]
        public string ComplementaryInformation { get; set; }

        /// <summary>
        /// Date de la fin de l'intervention pour l'imputation
        /// </summary>
        [DataMember]
        public DateTime? InfoInterventionEndDate { get; set; }

        #endregion

        #region spec TI V7

        /// <summary>
        /// Id of the claim this one completes; paired with CompletedByClaimId for the reverse link,
        /// and both null when unlinked.
        /// </summary>
        [DataMember]
        public int? CompletesClaimId { get; set; }
        /// <summary>
        /// Id of the claim that completes this one; the inverse of CompletesClaimId.
        /// </summary>
        [DataMember]
        public int? CompletedByClaimId { get; set; }

        /// <summary>
        /// Call code tied to the intervention fields below.
        /// </summary>
        [DataMember]
        public string CallCode { get; set; }
        /// <summary>
        /// Intervention id; null when no intervention is recorded.
        /// </summary>
        [DataMember]
        public int? InterventionId { get; set; }
        /// <summary>
        /// Intervention number shown to users, distinct from InterventionId.
        /// </summary>
        [DataMember]
        public int? InterventionNumber { get; set; }
        /// <summary>
        /// Work unit count; null means not given, not zero.
        /// </summary>
        [DataMember]
        public int? NumberOfWorkunit { get; set; }
        /// <summary>
        /// Travel zone as a number; null when unknown.
        /// </summary>
        [DataMember]
        public int? TravelZone { get; set; }
        /// <summary>
        /// Return date of the product; null while not returned.
        /// </summary>
        [DataMember]
        public DateTime? ReturnDate { get; set; }

        #endregion spec TI V7
        /// <summary>
        /// Name kept as it stands so the data member name on the wire stays unchanged.
        /// </summary>
        [DataMember]
        public string DORRAVEL_EFSB { get; set; }
        /// <summary>
        /// Technician number held as a string so leading zeros are kept.
        /// </summary>
        [DataMember]
        public string TechnicianNumber { get; set; }

        /// <summary>
        /// Fixed price before tax; with TVA and TTC below, nothing in this class computes or checks
        /// that HT plus TVA equals TTC.
        /// </summary>
        [DataMember]
        public decimal? WarrantyFixedPriceHT { get; set; }

        /// <summary>
        /// Tax part of the fixed price; may be null independently of the HT and TTC values.
        /// </summary>
        [DataMember]
        public decimal? WarrantyFixedPriceTVA { get; set; }

        /// <summary>
        /// Fixed price including tax, set by the sender, not derived here.
        /// </summary>
        [DataMember]
        public decimal? WarrantyFixedPriceTTC { get; set; }

        /// <summary>
        /// Qualification code; QualifLabel carries its label.
        /// </summary>
        [DataMember]
        public string QualifCode { get; set; }

        /// <summary>
        /// Label for QualifCode, for display only.
        /// </summary>
        [DataMember]
        public string QualifLabel { get; set; }

        /// <summary>
        /// Null means the client received no decision on serial number editing, distinct from
        /// false.
        /// </summary>
        [DataMember]
        public bool? CanEditSerialNumber { get; set; }

        /// <summary>
        /// Intervention kind code; InterventionTypeId below is a separate id.
        /// </summary>
        [DataMember]
        public string InterventionKindCode { get; set; }

        /// <summary>
        /// Non nullable, so 0 is sent when no type is set.
        /// </summary>
        [DataMember]
        public int InterventionTypeId { get; set; }

        /// <summary>
        /// Transport distance as an int; 0 when unset since it is not nullable.
        /// </summary>
        [DataMember]
        public int ProductTransportDistance { get; set; }

        /// <summary>
        /// Labour fee component; null means not computed, not zero.
        /// </summary>
        [DataMember]
        public decimal? BasicLabourFees { get; set; }

        /// <summary>
        /// Product transport fee; may be doubled per IsDoubledTransportFee, which this class does
        /// not apply.
        /// </summary>
        [DataMember]
        public decimal? ProductTransportFees { get; set; }

        /// <summary>
        /// Fee tied to the IRIS coding.
        /// </summary>
        [DataMember]
        public decimal? IrisCodeFees { get; set; }

        /// <summary>
        /// Fee for repair time; NbOfMinutesSpentOnRepair is carried separately and not used here to
        /// derive it.
        /// </summary>
        [DataMember]
        public decimal? RepairTimeFees { get; set; }

        /// <summary>
        /// Minutes spent; 0 when unset.
        /// </summary>
        [DataMember]
        public int NbOfMinutesSpentOnRepair { get; set; }

        /// <summary>
        /// Percent contribution to parts transport, carried as given.
        /// </summary>
        [DataMember]
        public decimal? PartsTransportPercentContribution { get; set; }
        /// <summary>
        /// Percent contribution to parts price, carried as given.
        /// </summary>
        [DataMember]
        public decimal? PartsPricePercentContribution { get; set; }
        /// <summary>
        /// Default payment amount; null when none.
        /// </summary>
        [DataMember]
        public decimal? DefaultPayment { get; set; }
        /// <summary>
        /// Labour fees charged to the insurer.
        /// </summary>
        [DataMember]
        public decimal? LabourFeesForInsurer { get; set; }
        /// <summary>
        /// Travel cost amount; null when not set.
        /// </summary>
        [DataMember]
        public decimal? TravelCost { get; set; }

        /// <summary>
        /// A ClaimExtend DTO
        /// </summary>
        [DataMember]
        [WelnoTix.Validation.Attributes.ValidationPropertyTableAliasMapping("ClaimExtend")]
        public ClaimExtendDto ClaimExtend { get; set; }

        /// <summary>
        /// Non nullable origin claim id, so 0 is sent when there is no origin claim.
        /// </summary>
        [DataMember]
        public int OriginClaimId { get; set; }

        /// <summary>
        /// Null means not decided, distinct from false.
        /// </summary>
        [DataMember]
        public Nullable<bool> IsDoubledTransportFee { get; set; }

        /// <summary>
        /// Comments on the claim; may be null.
        /// </summary>
        [DataMember]
        public List<CommentsDto> WarrantyClaimComments { get; set; }

        /// <summary>
        /// Tracks the last comment read per user; may be null.
        /// </summary>
        [DataMember]
        public LastReadCommentByUserCode LastReadCommentByUserCode { get; set; }

        /// <summary>
        /// Creation date of the origin claim; null when there is none.
        /// </summary>
        [DataMember]
        public DateTime? OriginCreateDate { get; set; }

        /// <summary>
        /// The mapping attribute ties validation messages to the "ClaimSite" alias.
        /// </summary>
        [DataMember]
        [WelnoTix.Validation.Attributes.ValidationPropertyTableAliasMapping("ClaimSite")]
        public ClaimSiteDto ClaimSite { get; set; }

        /// <summary>
        /// UI behaviour hints sent with the claim.
        /// </summary>
        [DataMember]
        public WarrantyClaimUIBehaviorDto WarrantyClaimUIBehavior { get; set; }

        /// <summary>
        /// Parent intervention id; null when top level.
        /// </summary>
        [DataMember]
        public int? ParentInterventionId { get; set; }

        /// <summary>
        /// Exchange date; null when no exchange happened.
        /// </summary>
        [DataMember]
        public DateTime? ExchangeDate { get; set; }

        /// <summary>
        /// Defaults to false in the initializer, but data contract deserialization skips
        /// initializers, so a missing member also leaves false.
        /// </summary>
        [DataMember]
        public bool FileStateFlagged { get; set; } = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public WarrantyClaimDto()
            : base()
        {
        }

        /// <summary>
        /// Get the TableAlias
        /// </summary>
        [DataMember]
        public override string TableAlias
        {
            // Returns the constant so validation messages for this DTO always use the same alias.
            get { return WarrantyClaimDto.TableAliasValue; }
        }

        /// <summary>
        /// Permet de recuperer le claim Id (pour les logs)
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Only the claim id goes into logs, keeping consumer data out of them.
            return "WarrantyClaimDto->ClaimId:" + ClaimId.ToString() + " ";
        }

    }

    #endregion
}
