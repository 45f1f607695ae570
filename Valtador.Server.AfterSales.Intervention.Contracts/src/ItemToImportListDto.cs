/*
 * Describes one row of an item import. It pairs the technical, commercial and EAN references and
 * the label of an origin item with the same four fields for an occasion item, and adds a
 * destination, two optional amounts and a product-mapping flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
    public class ItemToImportListDto
    {
        [DataMember]
        public string OriginRefTech { get; set; }

        [DataMember]
        public string OriginRefCommercial { get; set; }

        [DataMember]
        public string OriginRefEAN { get; set; }

        [DataMember]
        public string OriginLabel { get; set; }

        [DataMember]
        public string OccasionRefTech { get; set; }

        [DataMember]
        public string OccasionRefCommercial { get; set; }

        [DataMember]
        public string OccasionRefEAN { get; set; }

        [DataMember]
        public string OccasionLabel { get; set; }

        [DataMember]
        public string Destination { get; set; }

        /// <summary>
        /// Nullable, so an amount left out stays null instead of becoming 0; BenefitAmount follows
        /// the same rule.
        /// </summary>
        [DataMember]
        public decimal? LimitPrice { get; set; }

        [DataMember]
        public decimal? BenefitAmount { get; set; }

        /// <summary>
        /// Typed as string, so the flag travels as whatever text the sender writes, and readers
        /// must compare text rather than test a bool.
        /// </summary>
        [DataMember]
        public string IsFoundInProductMapping { get; set; }

    }
}
