/*
 * Holds one claim's data as settable properties with no logic of its own, apart from a ToString
 * that pairs the claim id with the manufacturer's claim number.
 */
using System;

namespace ZenraRa.Messages.Claim
{
    public class ClaimMessage
    {
        #region Internal property
        public int InterventionId { get; set; }
        public int ClaimId { get; set; }
        public string ClaimReasonTypeCode { get; set; }
        public string ClaimReasonTypeLabel { get; set; }
        public string ManufacturerName { get; set; }
        public string ClaimNbManufacturer { get; set; }
        public string UserCode { get; set; }
        public string ClaimTypeCode { get; set; }
        /// <summary>
        /// Nullable, so a claim can carry no value here; check HasValue before reading Value.
        /// </summary>
        public int? ItemId { get; set; }
        public string ClaimCodeClient { get; set; }
        public string OrderMission { get; set; }
        public string Contact { get; set; }
        public DateTime? CallDate { get; set; }
        /// <summary>
        /// Unlike the other dates, this one is not nullable, so an unset instance holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public string ModelCommercialRef { get; set; }
        public string ModelTechnicalRef { get; set; }
        public string ModelLabel { get; set; }
        public string BrandLabel { get; set; }
        public string FamilyLabel { get; set; }
        public string ModelSerial { get; set; }
        public string FailureDescription { get; set; }
        public string SymptomDetail { get; set; }
        public string DiagnosticDetail { get; set; }
        public string IrisFamilyCode { get; set; }
        public string IrisCondition { get; set; }
        public string IrisConditionEx { get; set; }
        public string IrisSymptom { get; set; }
        public string IrisSection { get; set; }
        public string IrisDefault { get; set; }
        public string DefaultCode { get; set; }
        public string ContractNb { get; set; }
        public string ManufacturerAgreementNb { get; set; }
        public DateTime? InterventionStartDate { get; set; }
        public DateTime? InterventionEndDate { get; set; }
        public string InterventionDetails { get; set; }
        /// <summary>
        /// Both nested messages stay null until assigned, so code reading their members must check
        /// for null first.
        /// </summary>
        public ClaimConsumerMessage ConsumerMessage { get; set; }
        public ClaimResellerMessage ResellerMessage { get; set; }
        public DateTime? LastUpdate { get; set; }
        public DateTime? LastExportStatusDate { get; set; }
        /// <summary>
        /// Both flags default to false when an instance is created without setting them.
        /// </summary>
        public bool IsValid { get; set; }
        public bool FileStateFlagged { get; set; }
        public int? ManufacturerId { get; set; }
        #endregion

        public override string ToString()
        {
            // Interpolation writes a null number as empty text, so ClaimId 42 with no manufacturer
            // number gives "42 - ".
            return $"{ClaimId} - {ClaimNbManufacturer}";
        }
    }
}
