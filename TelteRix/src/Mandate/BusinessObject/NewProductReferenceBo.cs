/*
 * Holds a product's commercial and technical references alongside their old values, so one object
 * carries both the previous and the new pair.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class NewProductReferenceBo : AbstractValidationObject
    {
        public string CommercialReference { get; set; }
        public string TechnicalReference { get; set; }
        public string OldCommercialReference { get; set; }
        public string OldTechnicalReference { get; set; }
    }
}
