/*
 * Carries the claim fields that claim info history tracks, keyed by claim id: model serial,
 * consumer name, contract number, repair cost with and without VAT, parts, travel and workforce
 * costs, and the intervention start date.
 */
using TelteRix.Helper;
using System;
using Valtador.ClientServer.Framework;
using System.Resources;

namespace TelteRix.Warranty.BusinessObject
{
    public class EcoClaiminfoHistoryParamBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }
        public string ModelSerial { get; set; }
        public string ConsumerFirstName { get; set; }
        public string ConsumerLastName { get; set; }
        public string ContractNb { get; set; }
        /// <summary>
        /// The cost and date fields are nullable, so any of them can be left unset instead of being
        /// zero.
        /// </summary>
        public decimal? TotalRepairCostVATIn { get; set; }
        public decimal? PartsCost { get; set; }
        public DateTime? InterventionStartDate { get; set; }
        public string AdminUserCode { get; set; }
        public decimal? TotalRepairCostVATEx { get; set; }
        public decimal? TravelCost { get; set; }
        public decimal? WorkforceCost { get; set; }
    }
}
