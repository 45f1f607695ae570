/*
 * Carries a full intervention record for a web-service exchange as a data contract. Scalar members
 * hold the intervention's status, fault classification, claim, client, contract, invoice and SAP
 * reference data. The Product, Consumer and Reseller objects nest as their own DTOs, each tagged
 * with a table alias for the validation library. ToString gives a short identity string built from
 * the two non-nullable IDs, which makes it usable in log messages even when the rest of the object
 * is empty.
 */
using System;
using System.Runtime.Serialization;
using WelnoTix.Validation.Attributes;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionForWSDto
    {
        /// <summary>
        /// Non-nullable like ManufacturerID, so both always have a value (0 when unassigned), which
        /// ToString relies on.
        /// </summary>
        [DataMember]
        public int InterventionID { get; set; }
        [DataMember]       
        public int? InterventionNumber { get; set; }
        [DataMember]
        public int ManufacturerID { get; set; }
        [DataMember]
        public string StatusCode { get; set; }
        [DataMember]
        public string StatusLabel { get; set; }
        [DataMember]
        public int? InterventionType { get; set; }
        [DataMember]
        public string InterventionTypeLabel { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string TimeZoneId { get; set; }
        /// <summary>
        /// Int16? keeps the version within the short range (-32768 to 32767) and allows null.
        /// </summary>
        [DataMember]
        public Int16? VersionID { get; set; }
        [DataMember]
        public string ObjectID { get; set; }
        [DataMember]
        public string FailureDescription { get; set; }
        [DataMember]
        public string ConsumerPhoneType { get; set; }
        [DataMember]
        public string ConsumerSmsCode { get; set; }
        /// <summary>
        /// The Iris members below come mostly in pairs, a code string followed by its matching
        /// Label string; the code and its label are separate members, so both must be filled for a
        /// reader to see each.
        /// </summary>
        [DataMember]
        public string IrisFamilyCode { get; set; }
        [DataMember]
        public string IrisCondition { get; set; }
        [DataMember]
        public string IrisConditionLabel { get; set; }
        [DataMember]
        public string IrisConditionEx { get; set; }
        [DataMember]
        public string IrisConditionExLabel { get; set; }
        [DataMember]
        public string IrisSymptom { get; set; }
        [DataMember]
        public string IrisSymptomLabel { get; set; }
        [DataMember]
        public string IrisSection { get; set; }
        [DataMember]
        public string IrisSectionLabel { get; set; }
        [DataMember]
        public string IrisDefault { get; set; }
        [DataMember]
        public string IrisDefaultLabel { get; set; }
        [DataMember]
        public string IrisRepair { get; set; }
        [DataMember]
        public string IrisRepairLabel { get; set; }
        [DataMember]
        public string DefaultCode { get; set; }
        [DataMember]
        public string DefaultCodeDes { get; set; }
        [DataMember]
        public string Diagnostic { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public int? ClaimId { get; set; }
        [DataMember]
        public string Qualification { get; set; }
        [DataMember]
        public string QualificationLabel { get; set; }
        [DataMember]
        public string WarrantyStatus { get; set; }
        [DataMember]
        public string DeliveryModeCode { get; set; }
        [DataMember]
        public string DeliveryMode { get; set; }
        [DataMember]
        public string SubsidiaryCode { get; set; }
        [DataMember]
        public DateTime? RepairDate { get; set; }
        [DataMember]
        public DateTime? SubmissionDate { get; set; }
        [DataMember]
        public string Language { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string ClientCountry { get; set; }
        [DataMember]
        public string CommercialName { get; set; }
        [DataMember]
        public string ClientCurrencyCode { get; set; }
        [DataMember]
        public string ClientZipCode { get; set; }
        [DataMember]
        public string ClientCity { get; set; }
        [DataMember]
        public string WarrantyClaimStatus { get; set; }
        [DataMember]
        public string WarrantyClaimStatusLabel { get; set; }
        /// <summary>
        /// Money amounts use nullable decimal, so a missing amount is null rather than 0 and exact
        /// decimal values keep their precision.
        /// </summary>
        [DataMember]
        public Decimal? Expenses { get; set; }
        [DataMember]
        public Decimal? Labor { get; set; }
        [DataMember]
        public DateTime? ClaimPayedDate { get; set; }
        [DataMember]
        public DateTime? InterventionClosedDate { get; set; }
        [DataMember]
        public string Contact { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string WorkDescription { get; set; }
        [DataMember]
        public string AggreementNumber { get; set; }
        [DataMember]
        public DateTime? CallDate { get; set; }
        [DataMember]
        public string CRMAccount { get; set; }
        [DataMember]
        public DateTime? StartDate { get; set; }
        [DataMember]
        public DateTime? EndDate { get; set; }
        [DataMember]
        public string ContractNumber { get; set; }
        [DataMember]
        public string ManufacturingCode { get; set; }
        [DataMember]
        public bool? RepeatInterventionFlag { get; set; }
        [DataMember]
        public int? RollingRepairId { get; set; }
        /// <summary>
        /// A short? code paired with WarrantyFixedRateGroupLabel, and likewise
        /// WarrantyFixedRateCode with its label below.
        /// </summary>
        [DataMember]
        public short? WarrantyFixedRateGroupCode { get; set; }
        [DataMember]
        public string WarrantyFixedRateGroupLabel { get; set; }
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
        [DataMember]
        public string WarrantyFixedRateLabel { get; set; }
        /// <summary>
        /// Unlike the other dates this is a non-nullable DateTime, so an unset value serializes as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime InterventionCreationDate { get; set; }
        [DataMember]
        public int? ProductTransportDistance { get; set; }
        [DataMember]
        public bool? CanEditSerialNumber { get; set; }
        [DataMember]
        public string PolicyNumber { get; set; }
        [DataMember]
        public string PolicySource { get; set; }
        [DataMember]
        public string PurchasingOrganisation { get; set; }
        [DataMember]
        public string ReimbursementModaility { get; set; }
        [DataMember]
        public string Vendor { get; set; }
        [DataMember]
        public string InvoiceNumber { get; set; }
        [DataMember]
        public DateTime? InvoiceDate { get; set; }
        /// <summary>
        /// The SAP document numbers and their years are all strings, so a year travels as text, not
        /// as a number.
        /// </summary>
        [DataMember]
        public string SAP_PONumber { get; set; }
        [DataMember]
        public string SAP_MatDocNumber { get; set; }
        [DataMember]
        public string SAP_MatDocYear { get; set; }
        [DataMember]
        public string SAP_InvoiceNumber { get; set; }
        [DataMember]
        public string SAP_InvoiceYear { get; set; }
        /// <summary>
        /// The totals are nullable decimals and are separate members, not derived from one another
        /// in this class.
        /// </summary>
        [DataMember]
        public decimal? TotalNetAmount { get; set; }
        [DataMember]
        public decimal? TotalVATAmount { get; set; }
        [DataMember]
        public decimal? TotalLabourFeesAmount { get; set; }

        /// <summary>
        /// Each nested DTO carries an alias string equal to its property name, so renaming a
        /// property leaves the alias unchanged unless it is edited too.
        /// </summary>
        [DataMember]
        [ValidationPropertyTableAliasMapping("Product")]
        public ProductDto Product { get; set; }
        [DataMember]
        [ValidationPropertyTableAliasMapping("Consumer")]
        public ConsumerDto Consumer { get; set; }
        [DataMember]
        [ValidationPropertyTableAliasMapping("Reseller")]
        public ResellerDto Reseller { get; set; }

        /// <summary>
        /// Builds the text from the type tag and the two IDs joined by a bar; for example
        /// InterventionID 42 and ManufacturerID 7 give "InterventionForWSDto-&gt;42|7".
        /// </summary>
        public override string ToString()
        {
            return "InterventionForWSDto->" + this.InterventionID.ToString() + "|" + this.ManufacturerID.ToString();
        }
    }
}
