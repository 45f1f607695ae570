/*
 * Gathers flat intervention details for a template: ids, Iris text fields, manufacturer and brand
 * references, a person's names and order data.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class RCATemplateInterventionInfoBo : AbstractValidationObject
    {
        /// <summary>
        /// InterventionId is a plain int and reads 0 when unset, while InterventionNumber is
        /// nullable and can be null.
        /// </summary>
        public int InterventionId { get; set; }
        public int? InterventionNumber { get; set; }
        /// <summary>
        /// The six Iris strings below are free text, and this class enforces no format on them.
        /// </summary>
        public string IrisFamilyCode { get; set; }
        public string IrisCondition { get; set; }
        public string IrisConditionEx { get; set; }
        public string IrisSymptom { get; set; }
        public string IrisSection { get; set; }
        public string IrisDefault { get; set; }
        public string IrisRepair { get; set; }
        public int? ManufacturerId { get; set; }
        public string TechnicalRef { get; set; }
        public string CommercialRef { get; set; }
        public string BrandLabel { get; set; }
        public int? BrandItemId { get; set; }
        public string FirstName { get; set; }
        public string Name { get; set; }
        public string FileDistributorNumber { get; set; }
        public string OrderMission { get; set; }
        
    }
}
