/*
 * Holds the data-only types that carry warranty claim information through the contracts layer:
 * search filters and result rows, restricted parts and their motives, import outcomes, check
 * results, UI status mappings, conditions, currencies, diagnostic codes and delivery addresses.
 * Every class is marked [DataContract] and every property [DataMember], so the data contract
 * serializer writes each property under its own name, and renaming a property changes what goes
 * over the wire. Some classes also carry [Serializable]. Apart from property storage, six classes
 * override ToString to build a short diagnostic text from a few of their fields.
 */
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ServiceModel;

    #region WarrantyClaimFiltersDto

    /// <summary>
    /// Search criteria for claims, where every criterion is either nullable or a reference type, so
    /// any of them can be left null. No property has an initializer, so the two list criteria,
    /// UIStatusCodes and WarrantyArbitrationCodes, stay null unless a caller or the serializer
    /// fills them.
    /// </summary>
    [DataContract]
    public class WarrantyClaimFiltersDto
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
        public string BrandLabel { get; set; }
        [DataMember]
        public string ManufactoringDate { get; set; }
        [DataMember]
        public string ClaimTypeCode { get; set; }
        [DataMember]
        public string AgoraAccount { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string CountryRepairer { get; set; }
        [DataMember]
        public string ConsummerName { get; set; }
        [DataMember]
        public string IrisCondition { get; set; }
        [DataMember]
        public string IrisExtendedCondition { get; set; }
        [DataMember]
        public string IrisSymptom { get; set; }
        [DataMember]
        public string IrisSection { get; set; }
        [DataMember]
        public string WarrantyOriginCode { get; set; }
        [DataMember]
        public int? DeliveryMode { get; set; }
        [DataMember]
        public decimal? ExtraCostAmount { get; set; }
        [DataMember]
        public string ConsummerZip { get; set; }
        [DataMember]
        public string ConsumerCity { get; set; }
        [DataMember]
        public string SearchDate { get; set; }
        /// <summary>
        /// The date range is typed as nullable DateTime, while SearchDate and ManufactoringDate are
        /// plain strings, so the two kinds of date arrive in different forms.
        /// </summary>
        [DataMember]
        public DateTime? FromDate { get; set; }
        [DataMember]
        public DateTime? ToDate { get; set; }
        /// <summary>
        /// A single UIStatusCode and the UIStatusCodes list are independent members, and the class
        /// does nothing to keep them consistent with each other.
        /// </summary>
        [DataMember]
        public string UIStatusCode { get; set; }
        [DataMember]
        public List<string> UIStatusCodes { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string ImportFileName { get; set; }
        [DataMember]
        public bool? IsPresenceAttachmentFiles { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public string ConsumerKey { get; set; }
        [DataMember]
        public bool? IsPresenceMissionOrder { get; set; }
        [DataMember]
        public string PreInvoiceNumber { get; set; }
        [DataMember]
        public string CallCode { get; set; }
        [DataMember]
        public string ConsumerAddress { get; set; }
        [DataMember]
        public string ConsumerPhone { get; set; }
        [DataMember]
        public string ConsumerEmail { get; set; }
        [DataMember]
        public string IrisDefault { get; set; }
        [DataMember]
        public string IrisRepair { get; set; }
        [DataMember]
        public string InterventionKindCode { get; set; }
        [DataMember]
        public string AgreementNumber { get; set; }
        [DataMember]
        public string PaymentPeriodCode { get; set; }
        [DataMember]
        public string WarrantyArbitrationCode { get; set; }
        [DataMember]
        public List<string> WarrantyArbitrationCodes { get; set; }
        [DataMember]
        public string AdminInCharge { get; set; }
    }

    #endregion

    #region WarrantyClaimPartInfoDto

    /// <summary>
    /// One flat row that combines part fields with restriction fields. ItemId and ManufacturerId
    /// are non-nullable and read 0 when they are not supplied. The motive and restriction-window
    /// fields are nullable, so a row can carry none of them.
    /// </summary>
    [DataContract]
    public class WarrantyClaimPartInfoDto
    {
        [DataMember]
        public int ItemId { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string RestrictedPartMotiveLabel { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string WarrantyClientType { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public int? RestrictedPartMotiveId { get; set; }
        [DataMember]
        public bool? IsConditional { get; set; }
        [DataMember]
        public DateTime? RestrictedFromDate { get; set; }
        [DataMember]
        public DateTime? RestrictedToDate { get; set; }
    }

    #endregion

    #region CurrencyDto

    [DataContract]
    public class CurrencyDto
    {
        /// <summary>
        /// The wire name of this member is CurrencyCodeDto, exactly as the property is named here.
        /// </summary>
        [DataMember]
        public string CurrencyCodeDto { get; set; }
        [DataMember]
        public string Format { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Symbol { get; set; }
    }

    #endregion
    #region DiagnosticDto
    [DataContract]
    public class DiagnosticDto
    {
        [DataMember]
        public string DiagnosticCode { get; set; }

        /// <summary>
        /// Because string concatenation treats null as empty, a null code produces
        /// "DiagnosticDto-&gt;DiagnosticCode:" with nothing after the colon.
        /// </summary>
        public override string ToString()
        {
            return "DiagnosticDto->DiagnosticCode:" + DiagnosticCode;
        }
    }
    #endregion

    #region GetWarrantyClaimsByFiltersResultDto

    /// <summary>
    /// One row of a claim search result. ClaimId, IsAttachmentFile, IsDocumentAttachmentFiles and
    /// ManufacturerItemSource are value types, so they always hold a value (0 or false by default).
    /// The dates and amounts are nullable and may be absent.
    /// </summary>
    [DataContract]
    public class GetWarrantyClaimsByFiltersResultDto
    {
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public string ClaimNbManufacturer { get; set; }
        [DataMember]
        public string ClaimTypeCode { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public DateTime? CreateDate { get; set; }
        [DataMember]
        public string ModelCommercialRef { get; set; }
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
        [DataMember]
        public string ImportFileName { get; set; }
        [DataMember]
        public DateTime? LastSentDate { get; set; }
        [DataMember]
        public DateTime? LastBackDate { get; set; }
        [DataMember]
        public DateTime? LastValidDate { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
        [DataMember]
        public bool IsAttachmentFile { get; set; }
        [DataMember]
        public string PreInvoiceNumber { get; set; }
        [DataMember]
        public bool IsDocumentAttachmentFiles { get; set; }
        [DataMember]
        public DateTime? StatusExportDate { get; set; }
        [DataMember]
        public decimal? WarrantyFixedPriceTTC { get; set; }
        [DataMember]
        public int ManufacturerItemSource { get; set; }
        [DataMember]
        public string AgoraComment { get; set; }
        [DataMember]
        public bool? CanBeBatchAccepted { get; set; }
        [DataMember]
        public decimal? SupportGrant { get; set; }
        [DataMember]
        public string EcoPaymentPeriodCode { get; set; }
        [DataMember]
        public DateTime? EcoPaymentDate { get; set; }
        [DataMember]
        public DateTime? EcoPaymentAcceptedDate { get; set; }
        [DataMember]
        public int? NbOfMinutesSpentOnRepair { get; set; }
        [DataMember]
        public int? ProductTransportDistance { get; set; }
    }

    #endregion

    #region ImportFileDto
    /// <summary>
    /// Reports the outcome of importing one file. It combines boolean error flags with an optional
    /// message, a line number and a per-line error list. InsertLineErrorDtos has no initializer, so
    /// it is null unless it is set.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ImportFileDto
    {
        [DataMember]
        public bool DuplicatedKey { get; set; }
        [DataMember]
        public bool ErrorInFile { get; set; }
        [DataMember]
        public bool ErrorInImportation { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public int ErrorLineNumber { get; set; }
        [DataMember]
        public List<InsertLineErrorDto> InsertLineErrorDtos { get; set; }
        [DataMember]
        public bool FormatUnknown { get; set; }
        [DataMember]
        public ImportFileError ImportFileError { get; set; }
        [DataMember]
        public string Field { get; set; }
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public int FileId { get; set; }
        [DataMember]
        public int ImportObjectFileId { get; set; }

        public override string ToString()
        {
            // For example, ClaimId 12, FileId 3 with only ErrorInFile set yields
            // "ImportFileDto->ClaimId:12 FileId:3 DuplicatedKey:False ErrorInFile:True
            // FormatUnknown:False". ErrorMessage and ErrorLineNumber are not included.
            return string.Format("ImportFileDto->ClaimId:{0} FileId:{1} DuplicatedKey:{2} ErrorInFile:{3} FormatUnknown:{4}",
                ClaimId, FileId, DuplicatedKey, ErrorInFile, FormatUnknown);
        }
    }
    #endregion

    #region RestrictedPartDto
    /// <summary>
    /// Describes one restricted part. RestrictedPartId is a string, whereas the motive is
    /// referenced both by the int RestrictedPartMotiveId and by the nested RestrictedPartMotiveDto.
    /// Nothing here keeps these two in step, and the same holds for the single WarrantyClientType
    /// versus the WarrantyClientTypes list.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RestrictedPartDto
    {
        [DataMember]
        public string RestrictedPartId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public int RestrictedPartMotiveId { get; set; }
        [DataMember]
        public RestrictedPartMotiveDto RestrictedPartMotiveDto { get; set; }
        [DataMember]
        public string WarrantyClientType { get; set; }
        [DataMember]
        public List<string> WarrantyClientTypes { get; set; }
        [DataMember]
        public List<string> UserCodes { get; set; }
        [DataMember]
        public DateTime? StartDate { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// The text covers only the code, manufacturer, motive id and client types. It leaves out
        /// the dates, user codes and the nested motive object.
        /// </summary>
        public override string ToString()
        {
            return string.Format("RestrictedPartDto->Code:{0}, ManufacturerId:{1}, RestrictedPartMotiveId:{2}, WarrantyClientType:{3}",
                Code, ManufacturerId, RestrictedPartMotiveId, WarrantyClientTypes);
        }
    }
    #endregion

    #region RestrictedPartMotiveDto
    /// <summary>
    /// A reason for restricting parts, scoped to a manufacturer. Unlike the nullable IsConditional
    /// in WarrantyClaimPartInfoDto, the flag here is a plain bool and defaults to false.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RestrictedPartMotiveDto
    {
        [DataMember]
        public int RestrictedPartMotiveId { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public bool IsConditional { get; set; }

        public override string ToString()
        {
            // For example, id 4, manufacturer 7, label "Wear" and conditional true give
            // "RestrictedPartMotiveDto->RestrictedPartMotiveId:4, ManufacturerId:7, Label:Wear,
            // IsConditional:True".
            return string.Format("RestrictedPartMotiveDto->RestrictedPartMotiveId:{0}, ManufacturerId:{1}, Label:{2}, IsConditional:{3}",
                RestrictedPartMotiveId, ManufacturerId, Label, IsConditional);
        }
    }
    #endregion

    #region ResultCheckWarrantyClaimDto

    /// <summary>
    /// HasChanges is stored separately and is not computed from CptAdd, CptUpdate and CptDelete, so
    /// whoever fills the object has to set it consistently with the counters. CheckedWarrantyClaims
    /// is null unless it is assigned.
    /// </summary>
    [DataContract]
    public class ResultCheckWarrantyClaimDto
    {
        [DataMember]
        public bool HasChanges { get; set; }
        [DataMember]
        public int CptAdd { get; set; }
        [DataMember]
        public int CptUpdate { get; set; }
        [DataMember]
        public int CptDelete { get; set; }
        [DataMember]
        public List<CheckWarrantyClaimDto> CheckedWarrantyClaims { get; set; }

        public override string ToString()
        {
            // Only the flag appears, followed by a trailing space, for example
            // "ResultCheckWarrantyClaimDto->HasChanges:True ". The counters and the list are not
            // shown.
            return "ResultCheckWarrantyClaimDto->HasChanges:" + HasChanges.ToString() + " ";
        }
    }

    #endregion

    #region WarrantyClaimUIStatuDto

    /// <summary>
    /// Pairs a UI status id with a claim type code. Each entry inside WarrantyClaimUIStatuDto
    /// repeats that id, and nothing checks that the two ids match.
    /// </summary>
    [DataContract]
    public class WarrantyClaimAdminUIStatusClaimTypeDto
    {
        [DataMember]
        public int WarrantyClaimUIStatusId { get; set; }
        [DataMember]
        public string ClaimTypeCode { get; set; }
    }
    /// <summary>
    /// Links a UI status code to an export status code, a claim status code and a parent UI status
    /// code. All of these are plain strings, and this class resolves none of them to other
    /// instances.
    /// </summary>
    [DataContract]
    public class WarrantyClaimUIStatuDto
    {
        [DataMember]
        public int WarrantyClaimUIStatusId { get; set; }
        [DataMember]
        public string UIStatusCode { get; set; }
        [DataMember]
        public string ExportStatusCode { get; set; }
        [DataMember]
        public string WarrantyClaimStatusCode { get; set; }
        [DataMember]
        public string UIStatusCodeParent { get; set; }
        [DataMember]
        public List<WarrantyClaimAdminUIStatusClaimTypeDto> WarrantyClaimAdminUIStatusClaimTypesDto { get; set; }
    }

    #endregion

    #region WarrantyClaimConditionDto
    /// <summary>
    /// A code/label pair. Together with [DataContract], the [Serializable] attribute lets it pass
    /// through runtime serialization as well as the data contract serializer.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WarrantyClaimConditionDto
    {
        [DataMember]
        public string WarrantyClaimConditionCode { get; set; }
        [DataMember]
        public string Label { get; set; }
    }
    #endregion

    #region WarrantyClaimDeliveryAddressDto
    /// <summary>
    /// A delivery address attached to a claim. ClaimId is required as an int, while DeliveryCodeId
    /// is nullable, so an address can exist without a delivery code. The address lines, state code,
    /// email and phone are free strings that are not validated here.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WarrantyClaimDeliveryAddressDto
    {
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public int? DeliveryCodeId { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string Name { get; set; }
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
        [DataMember]
        public string StateCode { get; set; }
        [DataMember]
        public string DeliveryAdressName { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Phone { get; set; }

        public override string ToString()
        {
            // A null DeliveryCodeId gives empty text rather than throwing. For example, ClaimId 15
            // with no code gives "WarrantyClaimDeliveryAddressDto->DeliveryCodeId: | ClaimId:15",
            // and with code 3 it gives "WarrantyClaimDeliveryAddressDto->DeliveryCodeId:3 |
            // ClaimId:15".
            return "WarrantyClaimDeliveryAddressDto->DeliveryCodeId:" + DeliveryCodeId.ToString() + " | ClaimId:" + ClaimId.ToString();
        }
    }
    #endregion
}
