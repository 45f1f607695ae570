/*
 * Extends CompleteMandateStateBo with flat, mostly text fields: codes paired with their labels,
 * client contact and address details, cost amounts, key dates and several Iris labels.
 */
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class CompleteMandateState4DataCubeBo : CompleteMandateStateBo
    {
        public String Qualification { get; set; }
        public String QualificationLabel { get; set; }
        public String WarrantyStatus { get; set; }
        public String DeliveryModeCode { get; set; }
        public String DeliveryMode { get; set; }
        public String SubsidiaryCode { get; set; }
        /// <summary>
        /// Nullable, so a missing date stays null instead of defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime? RepairDate { get; set; }
        public DateTime? SubmissionDate { get; set; }
        public String Language { get; set; }
        public String CompanyName { get; set; }
        public String ClientCountry { get; set; }
        public String CommercialName { get; set; }
        public String ClientCurrencyCode { get; set; }
        public String ClientZipCode { get; set; }
        public String ClientCity { get; set; }
        /// <summary>
        /// Nullable decimal, so null means no amount was given, which is different from a stated
        /// zero.
        /// </summary>
        public decimal? Expenses { get; set; }
        public decimal? Labor { get; set; }
        public DateTime? ClaimPayedDate { get; set; }
        public String Contact { get; set; }
        /// <summary>
        /// The Iris values are kept only as labels; no matching codes are held in this class.
        /// </summary>
        public String IrisConditionLabel { get; set; }
        public String IrisConditionExLabel { get; set; }
        public String IrisSymptomLabel { get; set; }
        public String IrisSectionLabel { get; set; }
        public String IrisDefaultLabel { get; set; }
        public String IrisRepairLabel { get; set; }
        public String ManufacturingCode { get; set; }
    }
}
