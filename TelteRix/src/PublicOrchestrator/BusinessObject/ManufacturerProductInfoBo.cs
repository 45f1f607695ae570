/*
 * Holds one manufacturer product as settable string properties, keeping codes and references apart
 * from their display labels, and serves as the item type of ManufacturerProductsResponseBo.
 */
using Valtador.Server.PublicOrchestrator.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ManufacturerProductInfoBo: AbstractValidationObject
    {
        public string TechnicalReference { get; set; }

        public string CommercialReference { get; set; }

        public string BrandCode { get; set; }

        public string BrandLabel { get; set; }

        public string Country { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// Family holds the family code, and FamilyLabel holds its readable text, in the same way
        /// as BrandCode and BrandLabel.
        /// </summary>
        public string Family { get; set; }

        public string FamilyLabel { get; set; }
    }
}
