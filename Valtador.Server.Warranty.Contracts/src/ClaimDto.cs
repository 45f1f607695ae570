/*
 * Gathers the full state of one warranty claim for transfer: identifiers, dates, product and
 * failure data, status codes, and nested contracts such as the consumer, reseller, wholesaler,
 * ATS, delivery address, pickup location, reason, SyvoZo, low-value credit note and extension. It
 * derives from ValidationObjectDto and overrides ManufacturerId and TableAlias; the class reports
 * the alias "Claim", and most nested contracts carry their own string through
 * ValidationPropertyTableAliasMapping. Under DataContract only members marked DataMember are
 * serialized. ToString gives a short log form with the claim id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using WelnoTix.Validation.Attributes;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimDto : ValidationObjectDto
    {
        /// <summary>
        /// Because it is const, the value "Claim" is fixed at compile time and copied into callers,
        /// so changing it means rebuilding them; TableAlias returns it.
        /// </summary>
        public const string TableAliasValue = "Claim";

        /// <summary>
        /// ClaimId is a plain int, so a claim without an id carries 0.
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public string ClaimReasonTypeCode { get; set; }
        [DataMember]
        public string ClaimReasonTypeLabel { get; set; }
        [DataMember]
        public bool IsPartsAvalaible { get; set; }
        [DataMember]
        public string ManufacturerName { get; set; }
        [DataMember]
        public string ClaimNbManufacturer { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public string ClaimTypeCode { get; set; }
        [DataMember]
        public string StatusDI { get; set; }
        /// <summary>
        /// ItemId is nullable here, unlike the int ItemId of the action-code contracts, so null
        /// stands for no item.
        /// </summary>
        [DataMember]
        public int? ItemId { get; set; }
        [DataMember]
        public string ClaimCodeClient { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string Contact { get; set; }
        [DataMember]
        public DateTime? CallDate { get; set; }
        /// <summary>
        /// CreateDate isn't nullable, so an unset value arrives as DateTime.MinValue, while the
        /// other dates here use null.
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }
        [DataMember]
        public DateTime? PurchaseDate { get; set; }
        [DataMember]
        public string ModelCommercialRef { get; set; }
        [DataMember]
        public string ModelTechnicalRef { get; set; }
        [DataMember]
        public string ModelLabel { get; set; }
        [DataMember]
        public string BrandLabel { get; set; }
        [DataMember]
        public string FamilyLabel { get; set; }
        [DataMember]
        public string ModelSerial { get; set; }
        [DataMember]
        public string FailureDescription { get; set; }
        [DataMember]
        public string IrisFamilyCode { get; set; }
        [DataMember]
        public string IrisCondition { get; set; }
        [DataMember]
        public string IrisConditionEx { get; set; }
        [DataMember]
        public string IrisSymptom { get; set; }
        [DataMember]
        public string IrisSection { get; set; }
        [DataMember]
        public string IrisDefault { get; set; }
        [DataMember]
        public string IrisRepair { get; set; }
        [DataMember]
        public string ModelManufacturingDate { get; set; }
        [DataMember]
        public string ReplaceAgreementNb { get; set; }
        [DataMember]
        public string ClaimNbReseller { get; set; }
        [DataMember]
        public DateTime? DepositeDate { get; set; }
        [DataMember]
        public string FailureOriginPartRef { get; set; }
        [DataMember]
        public string DefaultCode { get; set; }
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
        [DataMember]
        public string ContractNb { get; set; }
        [DataMember]
        public string ManufacturerAgreementNb { get; set; }
        [DataMember]
        public DateTime? InterventionStartDate { get; set; }
        [DataMember]
        public DateTime? InterventionEndDate { get; set; }
        [DataMember]
        public string InterventionDetails { get; set; }
        [DataMember]
        public string ManufacturerComment { get; set; }
        [DataMember]
        public int? OriginFileId { get; set; }
        [DataMember]
        public bool IsPem { get; set; }
        [DataMember]
        public int? FileId { get; set; }
        [DataMember]
        public string StreamId { get; set; }

        /// <summary>
        /// Each nested contract gets a string through ValidationPropertyTableAliasMapping, here
        /// "WarrantyClaimDeliveryAddress"; these strings differ from the class's own TableAlias,
        /// "Claim".
        /// </summary>
        [DataMember]
        [ValidationPropertyTableAliasMapping("WarrantyClaimDeliveryAddress")]
        public WarrantyClaimDeliveryAddressDto WarrantyClaimDeliveryAddressDto { get; set; }
        /// <summary>
        /// Written with the full ValidationPropertyTableAliasMappingAttribute name; C# treats it as
        /// the same attribute as the short form used elsewhere.
        /// </summary>
        [DataMember]
        [ValidationPropertyTableAliasMappingAttribute("Manufacturer")]
        public ManufacturerDto ManufacturerDto { get; set; }
        [DataMember]
        [ValidationPropertyTableAliasMapping("ClaimConsumer")]
        public ClaimConsumerDto ConsumerDto { get; set; }
        [DataMember]
        [ValidationPropertyTableAliasMapping("ClaimReason")]
        public ClaimReasonDto ReasonDto { get; set; }

        [DataMember]
        [ValidationPropertyTableAliasMapping("ClaimPickupLocation")]
        public ClaimPickupLocationDto ClaimPickupLocationDto { get; set; }
        /// <summary>
        /// ResellerDto and WholesalerDto share the type ClaimResellerDto and are told apart only by
        /// their property names and the strings "Reseller" and "Wholesaler".
        /// </summary>
        [DataMember]
        [ValidationPropertyTableAliasMapping("Reseller")]
        public ClaimResellerDto ResellerDto { get; set; }
        [DataMember]
        [ValidationPropertyTableAliasMapping("Wholesaler")]
        public ClaimResellerDto WholesalerDto { get; set; }
        [DataMember]
        [ValidationPropertyTableAliasMapping("ClaimATS")]
        public ClaimAtsDto ClaimAtsDto { get; set; }
        /// <summary>
        /// Without DataMember this property stays out of the data contract, so
        /// DataContractSerializer does not carry its value and it arrives null.
        /// </summary>
        public ItemDto ItemDto { get; set; }
        [DataMember]
        public DateTime? LastUpdate { get; set; }
        /// <summary>
        /// FilesDto and the other lists here have no initializer, so they are null until assigned
        /// and readers must allow for that.
        /// </summary>
        [DataMember]
        public List<FileDto> FilesDto { get; set; }
        [DataMember]
        [ValidationPropertyTableAliasMapping("SyvoZo")]
        public SyvoZoDto SyvoZoDto { get; set; }

        [DataMember]
        public DateTime? LastExportStatusDate { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        /// <summary>
        /// DataContractSerializer doesn't run initializers when it deserializes, but false is also
        /// the default for bool, so an absent value still reads false.
        /// </summary>
        [DataMember]
        public bool FileStateFlagged { get; set; } = false;

        /// <summary>
        /// OriginClaimId is an int, not nullable, so 0 marks a claim with no origin claim, unlike
        /// the nullable OriginFileId.
        /// </summary>
        [DataMember]
        public int OriginClaimId { get; set; }

        [DataMember]
        public string ContactEMailForSyvoZo { get; set; }

        [DataMember]
        public string SyvoZoTransferComment { get; set; }

        [DataMember]
        public string StatusClaimCode { get; set; }

        [DataMember]
        public string UiStatusCode { get; set; }

        [DataMember]
        public string LastStatus { get; set; }

        /// <summary>
        /// ProductConditionCodes may be null or empty; ProductConditionComment holds free text
        /// beside it.
        /// </summary>
        [DataMember]
        public List<string> ProductConditionCodes { get; set; }

        [DataMember]
        public string ProductConditionComment { get; set; }

        /// <summary>
        /// Overrides a ManufacturerId declared on ValidationObjectDto, so code holding the base
        /// type reads and writes this property.
        /// </summary>
        [DataMember]
        public override int ManufacturerId { get; set; }

        /// <summary>
        /// Read-only: it always returns TableAliasValue, so every ClaimDto reports "Claim" whatever
        /// its data.
        /// </summary>
        [DataMember]
        public override string TableAlias { get { return TableAliasValue; } }

        [DataMember]
        public string ItcCode { get; set; }

        [DataMember]
        public string OldItcCode { get; set; }

        [DataMember]
        public string ItcStatus { get; set; }

        [DataMember]
        public string SymptomDetail { get; set; }

        [DataMember]
        public string DiagnosticDetail { get; set; }

        [DataMember]
        public string StatusExportCode { get; set; }

        [DataMember]
        public string CallCode { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        [ValidationPropertyTableAliasMapping("ClaimLowValueCreditNote")]
        public ClaimLowValueCreditNoteDto ClaimLowValueCreditNote { get; set; }

        /// <summary>
        /// NumberOfWorkunit and TravelZone are nullable ints, so null means unset, which is
        /// distinct from 0.
        /// </summary>
        [DataMember]
        public int? NumberOfWorkunit { get; set; }

        [DataMember]
        public int? TravelZone { get; set; }
 
        [DataMember]
        public string InterventionKindCode { get; set; }

        /// <summary>
        /// ClaimExchangeHistoryDtos and IrisFamilyDtos carry no alias attribute, unlike most of the
        /// single nested contracts above.
        /// </summary>
        [DataMember]
        public List<ClaimExchangeHistoryDto> ClaimExchangeHistoryDtos { get; set; }

        [DataMember]
        public List<IrisFamilyDto> IrisFamilyDtos { get; set; }

        [DataMember]
        [ValidationPropertyTableAliasMapping("ClaimExtend")]
        public ClaimExtendDto ClaimExtend { get; set; }

        [DataMember]
        public int? IdUserGroup { get; set; }

        [DataMember]
        public string EscalationResponseMessage { get; set; }

        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public int? InterventionTypeId { get; set; }

        /// <summary>
        /// ProductDto and ClaimAgoraViewBehaviorDto are serialized but carry no alias string.
        /// </summary>
        [DataMember]
        public DocProductDto ProductDto { get; set; }

        [DataMember]
        public string CarrierCode { get; set; }

        [DataMember]
        public string ProductDesignation { get; set; }

        [DataMember]
        public ClaimAgoraViewBehaviorDto ClaimAgoraViewBehaviorDto { get; set; }

        /// <summary>
        /// Only ClaimId appears, so ClaimId 42 gives "ClaimDto-&gt;ClaimId:42 " with a trailing
        /// space, and no other member shows.
        /// </summary>
        public override string ToString()
        {
            return "ClaimDto->ClaimId:" + ClaimId.ToString() + " ";
        }
    }
}
