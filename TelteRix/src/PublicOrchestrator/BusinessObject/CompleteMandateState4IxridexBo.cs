/*
 * Extends CompleteMandateStateBo with intervention data: type, number and label, warranty
 * fixed-rate group and rate codes with labels, mileage, policy details and an invoice object.
 */
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class CompleteMandateState4IxridexBo : CompleteMandateStateBo
    {
        public int? InterventionType { get; set; }
        public int? InterventionNumber { get; set; }
        public String InterventionTypeLabel { get; set; }
        /// <summary>
        /// Nullable bool with three states: true, false, or null when not set.
        /// </summary>
        public bool? RepeatInterventionFlag { get; set; }
        public int? RollingRepairId { get; set; }
        public short? WarrantyFixedRateGroupCode { get; set; }
        public String WarrantyFixedRateGroupLabel { get; set; }
        public String WarrantyFixedRateCode { get; set; }
        public String WarrantyFixedRateLabel { get; set; }
        public DateTime? InterventionCreationDate { get; set; }
        public int? Km { get; set; }
        public String PolicyNumber { get; set; }
        public String PolicySource { get; set; }
        public bool? CanEditSerialNumber { get; set; }
        /// <summary>
        /// Reference to a separate invoice object, null until assigned.
        /// </summary>
        public IxridexInvoiceDataBo Invoice { get; set; }
    }
}
