/*
 * Carries one row of a warranty claim search result: a keyed claim identifier plus claim, client,
 * product, status, date and payment fields, most of them labelled through a ClaimResource entry.
 * The class holds no logic of its own and only inherits from AbstractValidationObject. Dates,
 * amounts and most counts are nullable, so a value that was never supplied stays distinct from
 * zero or DateTime.MinValue.
 */
using System;
using TelteRix.Helper;
using TelteRix.Resources;
using System.ComponentModel.DataAnnotations;

namespace TelteRix.Warranty.BusinessObject
{
    public class GetWarrantyClaimsByFiltersResultBo : AbstractValidationObject
    {
        #region Properties

        /// <summary>
        /// [Key] marks ClaimId as the row's identity for DataAnnotations-aware consumers; as a
        /// non-nullable int, an unset claim reads 0 rather than null.
        /// </summary>
        [Key]
        public int ClaimId
        {
            get;
            set;
        }

        /// <summary>
        /// Each Display attribute looks its label up at run time in the ClaimResource property
        /// named by nameof, so renaming or removing that resource entry fails at compile time
        /// instead of leaving a blank label.
        /// </summary>
        [Display(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_MANUFACTURER_NB_CLAIM))]
        public string ClaimNbManufacturer { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_CLAIM_TYPE))]
        public string ClaimTypeCode { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_CLIENT_CODE))]
        public string ClientCode { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_CLIENT_NAME))]
        public string Name { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_COMPANY_NAME))]
        public string CompanyName { get; set; }

        /// <summary>
        /// Nullable dates keep "no date recorded" as null instead of collapsing it to
        /// DateTime.MinValue; the same holds for every date property below.
        /// </summary>
        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_CREATE_DATE))]
        public System.Nullable<System.DateTime> CreateDate { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_MODEL_COMMERCIAL_REF))]
        public string ModelCommercialRef { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_CONSUMMER_NAME))]
        public string ConsummerName { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_PURCHASE_DATE))]
        public System.Nullable<System.DateTime> PurchaseDate { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_CODE_CLAIM_CODE_CLIENT))]
        public string ClaimCodeClient { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_UI_STATUS_CODE))]
        public string UIStatusCode { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_WARRANTY_CLAIM_STATUS))]
        public string WarrantyClaimStatus { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_IMPORT_FILE_NAME))]
        public string ImportFileName { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_LAST_SENT_DATE))]
        public System.Nullable<System.DateTime> LastSentDate { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_LAST_BACK_DATE))]
        public System.Nullable<System.DateTime> LastBackDate { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_LAST_VALID_DATE))]
        public System.Nullable<System.DateTime> LastValidDate { get; set; }

        /// <summary>
        /// Nullable here, unlike the non-nullable ManufacturerId keys of the client and product
        /// filter objects, so a result row can carry no manufacturer at all.
        /// </summary>
        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_MANUFACTURER_ID))]
        public System.Nullable<int> ManufacturerId { get; set; }

        /// <summary>
        /// Starts as true, so a new instance reports an attachment until whoever fills it sets
        /// false; it has no Display attribute and therefore no ClaimResource label.
        /// </summary>
        public bool IsAttachmentFile { get; set; } = true;

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_PRE_INVOICE_NUMBER))]
        public string PreInvoiceNumber { get; set; }

        /// <summary>
        /// Also starts as true and has no label, so both attachment flags read true on a freshly
        /// built row.
        /// </summary>
        public bool IsDocumentAttachmentFiles { get; set; } = true;

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_STATUS_EXPORT_DATE))]
        public System.Nullable<DateTime> StatusExportDate { get; set; }

        /// <summary>
        /// A decimal keeps the amount exact in base ten, and null marks a claim with no fixed price
        /// rather than a price of 0.
        /// </summary>
        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_WARRANTY_FIXED_PRICE_TTC))]
        public decimal? WarrantyFixedPriceTTC { get; set; }

        /// <summary>
        /// Non-nullable, unlike the neighbouring numeric fields, so an unset value reads 0 and
        /// cannot be told apart from an explicit 0.
        /// </summary>
        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_MANUFACTURER_ITEM_SOURCE))]
        public int ManufacturerItemSource { get; set; }

        [DisplayAttribute(
           ResourceType = typeof(ClaimResource),
           Name = nameof(ClaimResource.CLAIM_FIELD_NAME_AGORA_COMMENT))]
        public string AgoraComment { get; set; }

        /// <summary>
        /// A three-state flag: null means no answer was given, which is different from false.
        /// </summary>
        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_CAN_BE_BATCH_ACCEPTED))]
        public bool? CanBeBatchAccepted { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_SUPPORT_GRANT))]
        public decimal? SupportGrant { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_ECO_PAYMENT_PERIOD_CODE))]
        public string EcoPaymentPeriodCode { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_ECO_PAYMENT_DATE))]
        public DateTime? EcoPaymentDate { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_ECO_PAYMENT_ACCEPTED_DATE))]
        public DateTime? EcoPaymentAcceptedDate { get; set; }

        /// <summary>
        /// Null when no duration was recorded, while 0 is a real value of zero minutes; the
        /// transport distance below follows the same rule.
        /// </summary>
        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_NB_OF_MONUTES_SPENT_ON_REPAIR))]
        public int? NbOfMinutesSpentOnRepair { get; set; }

        [DisplayAttribute(
            ResourceType = typeof(ClaimResource),
            Name = nameof(ClaimResource.CLAIM_FIELD_NAME_PRODUCT_TRANSPORT_DISTANCE))]
        public int? ProductTransportDistance { get; set; }

        #endregion
    }
}
