/*
 * Defines the full after-sales return record exchanged over WCF. It extends ValidationObjectDto
 * with identity, reseller, consumer, product, diagnosis, status and export fields, and it also
 * declares a two-value ValidationStatuses enum. No [DataMember] here sets a Name, so each property
 * is serialized under its own name, and renaming one changes the wire contract.
 * GetAfterSalesReturn returns this record, and UpdateAfterSalesReturn and
 * UpdateAfterSalesReturnWithUserCode take it back. AfterSalesReturnHistoryDto embeds it as before
 * and after snapshots.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.ZASR.Contracts.Dtos
{
    /// <summary>
    /// With DataContractSerializer, members inherited from ValidationObjectDto are written first.
    /// The members below then follow in alphabetical order, because none of them sets Order.
    /// </summary>
    [DataContract]
    public class AfterSalesReturnDto : ValidationObjectDto
    {
        /// <summary>
        /// A plain int, so an identifier the sender never set arrives as 0, not null.
        /// </summary>
        [DataMember]
        public int AsrId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ExternalClaimNumber { get; set; }

        [DataMember]
        public string ResellerCode { get; set; }

        /// <summary>
        /// Unlike PurchaseDate and the later dates, this one is not nullable, so an instance where
        /// it was never set carries DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }

        [DataMember]
        public string CMMFCode { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        /// <summary>
        /// Kept as a string rather than a DateTime, so its format is whatever the sender supplies
        /// and no parsing happens here.
        /// </summary>
        [DataMember]
        public string ModelManufacturingDate { get; set; }

        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        [DataMember]
        public string AsrNbManufacturer { get; set; }

        [DataMember]
        public string RCANumber { get; set; }

        /// <summary>
        /// Only the numeric code; the summary and quick-search DTOs carry the matching text in
        /// ReturnTypeLabel.
        /// </summary>
        [DataMember]
        public int ReturnType { get; set; }

        [DataMember]
        public int? ResellerBrandId { get; set; }

        [DataMember]
        public string ResellerBrandName { get; set; }

        [DataMember]
        public string ResellerBrandOther { get; set; }

        [DataMember]
        public string ResellerBrandZip { get; set; }

        [DataMember]
        public string ResellerBrandCity { get; set; }

        [DataMember]
        public string ResellerBrandOtherCountryCode { get; set; }

        [DataMember]
        public string ClaimNbReseller { get; set; }

        [DataMember]
        public int ConsumerCivilityId { get; set; }

        [DataMember]
        public string ConsumerLastName { get; set; }

        [DataMember]
        public string ConsumerFirstName { get; set; }

        [DataMember]
        public string ConsumerStreetNumber { get; set; }

        [DataMember]
        public string ConsumerAddress1 { get; set; }

        [DataMember]
        public string ConsumerAddress2 { get; set; }

        [DataMember]
        public string ConsumerAddress3 { get; set; }

        [DataMember]
        public string ConsumerZip { get; set; }

        [DataMember]
        public string ConsumerCity { get; set; }

        [DataMember]
        public string ConsumerCountryCode { get; set; }

        [DataMember]
        public string ConsumerPhoneNumber { get; set; }

        [DataMember]
        public string ConsumerMobilePhone { get; set; }

        [DataMember]
        public string ConsumerEmail { get; set; }

        [DataMember]
        public DateTime? DepositeDate { get; set; }

        [DataMember]
        public DateTime? InterventionEndDate { get; set; }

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
        public string FailureDescription { get; set; }

        [DataMember]
        public string SalesOrganisation { get; set; }

        [DataMember]
        public string CMMFSet { get; set; }

        [DataMember]
        public string Brand { get; set; }

        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public string QualifCode { get; set; }

        [DataMember]
        public string AsrCountryCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string StatusAsrCode { get; set; }

        [DataMember]
        public string StatusAsrLabel { get; set; }

        [DataMember]
        public DateTime? StatusAsrDate { get; set; }

        /// <summary>
        /// IsExport, DateExport and IsValid are nullable, so each has an unset state besides its
        /// value; AfterSalesReturnSummaryDto keeps IsValid as a plain bool.
        /// </summary>
        [DataMember]
        public Nullable<Boolean> IsExport { get; set; }

        [DataMember]
        public Nullable<DateTime> DateExport { get; set; }

        [DataMember]
        public Nullable<bool> IsValid { get; set; }

        [DataMember]
        public string BrandLabel { get; set; }

        [DataMember]
        public Nullable<int> ItemId { get; set; }

        /// <summary>
        /// A free string; nothing in this file ties its content to the ValidationStatuses enum
        /// declared below.
        /// </summary>
        [DataMember]
        public string ValidationStatus { get; set; }

        [DataMember]
        public string AdministratorInternalNotes { get; set; }
    }

    /// <summary>
    /// [EnumMember] without a Value makes the serializer write each member by name. Renaming a
    /// member therefore breaks existing clients, while reordering only shifts the underlying
    /// integers.
    /// </summary>
    [DataContract]
    public enum ValidationStatuses
    {
        [EnumMember]
        Validated,
        [EnumMember]
        ToBeValidated
    }
}
