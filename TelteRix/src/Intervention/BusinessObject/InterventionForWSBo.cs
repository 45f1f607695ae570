using System;


using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Helper;
using SolmisCommonApi = Valtador.Server.Api.Common.Contracts;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Flat data carrier for one intervention as exchanged with the web service. No property
    /// validates, derives or defaults anything, so callers must fill and check every field they
    /// rely on. Nullable members use null to mean "not supplied", which is distinct from zero or
    /// false.
    /// </summary>
    public class InterventionForWSBo : AbstractValidationObject
    {
        #region Properties
        /// <summary>
		/// Gets or sets the value of InterventionID.
		/// </summary>
		public int InterventionID { get; set; }


        /// <summary>
        /// Gets or sets the value of InterventionNumber.
        /// </summary>
        public Nullable<int> InterventionNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of ManufacturerID.
        /// </summary>
        public int ManufacturerID { get; set; }

        /// <summary>
        /// Gets or sets the value of StatusCode.
        /// </summary>
        public string StatusCode { get; set; }

        /// <summary>
        /// Stored independently of StatusCode. Changing the code does not refresh this label, so
        /// both must be set together to stay consistent.
        /// </summary>
        public string StatusLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of InterventionType.
        /// </summary>
        public Nullable<int> InterventionType { get; set; }

        /// <summary>
        /// Paired with InterventionType by name only. Nothing links the two, and the label can be
        /// non-null while the type is null.
        /// </summary>
        public string InterventionTypeLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of OrderMission.
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// Gets or sets the value of TimeZoneId.
        /// </summary>
        public string TimeZoneId { get; set; }

        /// <summary>
        /// Gets or sets the value of VersionID.
        /// </summary>
        public Nullable<short> VersionID { get; set; }


        /// <summary>
        /// Gets or sets the value of ObjectID.
        /// </summary>
        public string ObjectID { get; set; }

        /// <summary>
        /// Free text with no length or format rule here. Null and empty are both accepted and are
        /// not treated as the same.
        /// </summary>
        public string FailureDescription { get; set; }

        /// <summary>
        /// Gets or sets the value of ConsumerPhoneType.
        /// </summary>
        public string ConsumerPhoneType { get; set; }

        /// <summary>
        /// Held as a string, so any leading zeros or formatting are kept exactly as received.
        /// </summary>
        public string ConsumerSmsCode { get; set; }

        /// <summary>
        /// Gets or sets the value of IrisFamilyCode.
        /// </summary>
        public string IrisFamilyCode { get; set; }

        /// <summary>
        /// Gets or sets the value of IrisCondition.
        /// </summary>
        public string IrisCondition { get; set; }

        /// <summary>
        /// Describes IrisCondition, but it is set on its own. Updating the code without the label
        /// leaves a stale description.
        /// </summary>
        public string IrisConditionLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of IrisConditionEx.
        /// </summary>
        public string IrisConditionEx { get; set; }

        /// <summary>
        /// Pairs with IrisConditionEx in the same way. Neither value is derived from the other.
        /// </summary>
        public string IrisConditionExLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of IrisSymptom.
        /// </summary>
        public string IrisSymptom { get; set; }

        /// <summary>
        /// Pairs with IrisSymptom. Set it alongside the code whenever the code changes.
        /// </summary>
        public string IrisSymptomLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of IrisSection.
        /// </summary>
        public string IrisSection { get; set; }

        /// <summary>
        /// Pairs with IrisSection. Set it alongside the code whenever the code changes.
        /// </summary>
        public string IrisSectionLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of IrisDefault.
        /// </summary>
        public string IrisDefault { get; set; }

        /// <summary>
        /// Pairs with IrisDefault. Set it alongside the code whenever the code changes.
        /// </summary>
        public string IrisDefaultLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of IrisRepair.
        /// </summary>
        public string IrisRepair { get; set; }

        /// <summary>
        /// Pairs with IrisRepair. Set it alongside the code whenever the code changes.
        /// </summary>
        public string IrisRepairLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of DefaultCode.
        /// </summary>
        public string DefaultCode { get; set; }
        /// <summary>
        /// Companion text for DefaultCode. It is kept separately and is not looked up from the
        /// code.
        /// </summary>
        public string DefaultCodeDes { get; set; }

        /// <summary>
        /// Gets or sets the value of Diagnostic.
        /// </summary>
        public string Diagnostic { get; set; }

        /// <summary>
        /// Gets or sets the value of ClientCode.
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets the value of ClaimId.
        /// </summary>
        public Nullable<int> ClaimId { get; set; }

        /// <summary>
        /// Gets or sets the value of Qualification.
        /// </summary>
        public string Qualification { get; set; }

        /// <summary>
        /// Companion label for Qualification. Nothing keeps the two in step.
        /// </summary>
        public string QualificationLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of WarrantyStatus.
        /// </summary>
        public string WarrantyStatus { get; set; }

        /// <summary>
        /// Gets or sets the value of DeliveryModeCode.
        /// </summary>
        public string DeliveryModeCode { get; set; }

        /// <summary>
        /// Gets or sets the value of DeliveryMode.
        /// </summary>
        public string DeliveryMode { get; set; }

        /// <summary>
        /// Gets or sets the value of SubsidiaryCode.
        /// </summary>
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Gets or sets the value of RepairDate.
        /// </summary>
        public Nullable<System.DateTime> RepairDate { get; set; }

        /// <summary>
        /// Gets or sets the value of SubmissionDate.
        /// </summary>
        public Nullable<System.DateTime> SubmissionDate { get; set; }

        /// <summary>
        /// Gets or sets the value of Language.
        /// </summary>
        public string Language { get; set; }
        /// <summary>
        /// Gets or sets the value of CompanyName.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the value of ClientCountry.
        /// </summary>
        public string ClientCountry { get; set; }

        /// <summary>
        /// Gets or sets the value of CommercialName.
        /// </summary>
        public string CommercialName { get; set; }

        /// <summary>
        /// Gets or sets the value of ClientCurrencyCode.
        /// </summary>
        public string ClientCurrencyCode { get; set; }

        /// <summary>
        /// Gets or sets the value of ClientZipCode.
        /// </summary>
        public string ClientZipCode { get; set; }

        /// <summary>
        /// Gets or sets the value of ClientCity.
        /// </summary>
        public string ClientCity { get; set; }

        /// <summary>
        /// Gets or sets the value of WarrantyClaimStatus.
        /// </summary>
        public string WarrantyClaimStatus { get; set; }

        /// <summary>
        /// Companion label for WarrantyClaimStatus. Nothing keeps the two in step.
        /// </summary>
        public string WarrantyClaimStatusLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of Expenses.
        /// </summary>
        public Nullable<decimal> Expenses { get; set; }

        /// <summary>
        /// Gets or sets the value of Labor.
        /// </summary>
        public Nullable<decimal> Labor { get; set; }

        /// <summary>
        /// Gets or sets the value of ClaimPayedDate.
        /// </summary>
        public Nullable<System.DateTime> ClaimPayedDate { get; set; }

        /// <summary>
        /// Gets or sets the value of InterventionClosedDate.
        /// </summary>
        public Nullable<System.DateTime> InterventionClosedDate { get; set; }

        /// <summary>
        /// Gets or sets the value of Contact.
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// Gets or sets the value of Comment.
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the value of WorkDescription.
        /// </summary>
        public string WorkDescription { get; set; }

        /// <summary>
        /// Gets or sets the value of AggreementNumber.
        /// </summary>
        public string AggreementNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of CallDate.
        /// </summary>
        public Nullable<System.DateTime> CallDate { get; set; }

        /// <summary>
        /// Gets or sets the value of CRMAccount.
        /// </summary>
        public string CRMAccount { get; set; }

        /// <summary>
        /// Gets or sets the value of StartDate.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }

        /// <summary>
        /// Gets or sets the value of EndDate.
        /// </summary>
        public Nullable<System.DateTime> EndDate { get; set; }

        /// <summary>
        /// Gets or sets the value of ContractNumber.
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of ManufacturingCode.
        /// </summary>
        public string ManufacturingCode { get; set; }
        /// <summary>
        /// Three states: true, false, or null for unknown. Code that reads only .Value throws when
        /// the flag was never set.
        /// </summary>
        public System.Nullable<bool> RepeatInterventionFlag { get; set; }


        /// <summary>
		/// Gets or sets the value of RollingRepairId.
		/// </summary>
        public Nullable<int> RollingRepairId { get; set; }


        /// <summary>
        /// Gets or sets the value of WarrantyFixedRateGroupCode.
        /// </summary>
        public Nullable<short> WarrantyFixedRateGroupCode { get; set; }

        /// <summary>
        /// Label for WarrantyFixedRateGroupCode. Note that the code is a nullable short while this
        /// label is a string, so the two cannot be compared directly.
        /// </summary>
        public string WarrantyFixedRateGroupLabel { get; set; }

        /// <summary>
        /// Gets or sets the value of WarrantyFixedRateCode.
        /// </summary>
        public string WarrantyFixedRateCode { get; set; }

        /// <summary>
        /// Label for WarrantyFixedRateCode. Nothing keeps the two in step.
        /// </summary>
        public string WarrantyFixedRateLabel { get; set; }

        /// <summary>
		/// Gets or sets the value of InterventionCreationDate.
		/// </summary>
		public DateTime InterventionCreationDate { get; set; }

        /// <summary>
        /// Gets or sets the value of ProductTransportDistance.
        /// </summary>
        public Nullable<int> ProductTransportDistance { get; set; }
        /// <summary>
        /// Gets or sets the value of CanEditSerialNumber.
        /// </summary>
        public Nullable<bool> CanEditSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of PolicyNumber.
        /// </summary>
        public string PolicyNumber { get; set; }
        /// <summary>
        /// Gets or sets the value of PolicySource.
        /// </summary>
        public string PolicySource { get; set; }

        /// <summary>
		/// Gets or sets the value of PurchasingOrganisation.
		/// </summary>
		public string PurchasingOrganisation { get; set; }

        /// <summary>
		/// Gets or sets the value of ReimbursementModaility.
		/// </summary>
		public string ReimbursementModaility { get; set; }

        /// <summary>
		/// Gets or sets the value of Vendor.
		/// </summary>
		public string Vendor { get; set; }

        /// <summary>
        /// Gets or sets the value of InvoiceNumber.
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Gets or sets the value of InvoiceDate.
        /// </summary>
        public Nullable<System.DateTime> InvoiceDate { get; set; }
        /// <summary>
        /// The SAP_ fields are plain strings with no format check. Document numbers and years keep
        /// whatever text arrives.
        /// </summary>
        public string SAP_PONumber { get; set; }
        public string SAP_MatDocNumber { get; set; }
        /// <summary>
        /// The year is a string, not a number. "2020" and " 2020" are different values, and parse
        /// it before comparing numerically.
        /// </summary>
        public string SAP_MatDocYear { get; set; }
        public string SAP_InvoiceNumber { get; set; }
        /// <summary>
        /// Same string year handling as SAP_MatDocYear.
        /// </summary>
        public string SAP_InvoiceYear { get; set; }
        /// <summary>
        /// Null means "no amount supplied" and stays distinct from 0m. Summing totals with Nullable
        /// arithmetic gives null if any operand is null.
        /// </summary>
        public Nullable<decimal> TotalNetAmount { get; set; }
        /// <summary>
        /// No relation to TotalNetAmount is enforced. A gross figure has to be computed by the
        /// caller, for example 100.00 + 20.00 = 120.00.
        /// </summary>
        public Nullable<decimal> TotalVATAmount { get; set; }
        /// <summary>
        /// Independent of Labor above. Neither value is copied into or checked against the other.
        /// </summary>
        public Nullable<decimal> TotalLabourFeesAmount { get; set; }

        /// <summary>
        /// Not initialised here, so it is null until assigned. Guard against null before reading
        /// product fields.
        /// </summary>
        public ProductBo Product { get; set; }
        /// <summary>
        /// Null until assigned. Guard against null before use.
        /// </summary>
        public ConsumerBo Consumer { get; set; }
        /// <summary>
        /// Null until assigned. Guard against null before use.
        /// </summary>
        public ResellerBo Reseller { get; set; }




		#endregion Association


		}
}
