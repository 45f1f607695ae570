/*
 * Describes one line of an item import as settable properties. The line pairs an origin product
 * and an occasion product, each with technical, commercial and EAN references and a label, and
 * adds a destination, two optional amounts and a mapping flag.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class ItemToImportListDto
    {
        public string OriginRefTech { get; set; }
        public string OriginRefCommercial { get; set; }
        public string OriginRefEAN { get; set; }
        public string OriginLabel { get; set; }
        public string OccasionRefTech { get; set; }
        public string OccasionRefCommercial { get; set; }
        public string OccasionRefEAN { get; set; }
        public string OccasionLabel { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// Both amounts are nullable decimals, so a missing value stays distinct from an explicit
        /// 0.
        /// </summary>
        public decimal? LimitPrice { get; set; }
        public decimal? BenefitAmount { get; set; }
        /// <summary>
        /// This is a string, while ReconditionProductToImportVerificationListDto holds a property
        /// of the same name as a bool, so moving a value between the two needs an explicit
        /// conversion.
        /// </summary>
        public string IsFoundInProductMapping { get; set; }
    }
}
