using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// Item data printed on a flyer: references, label, and market prices new and reconditioned.
    /// </summary>
    [DataContract]
    public class ItemInfoFlyerPrintDto
    {
        /// <summary>
        /// Identifiant article
        /// </summary>
        [DataMember]
        public int ItemId { get; set; }

        /// <summary>
        /// Reference de l'article
        /// </summary>
        [DataMember]
        public string Ref { get; set; }

        /// <summary>
        /// Reference commerciale de l'article
        /// </summary>
        [DataMember]
        public string CommercialRef { get; set; }

        /// <summary>
        /// Libelle de l'article
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Prix marché de l'article Neuf
        /// </summary>
        [DataMember]
        public decimal? PriceNew { get; set; }

        /// <summary>
        /// Prix marché de l'article Reconditionné
        /// </summary>
        [DataMember]
        public decimal? PriceUsed { get; set; }
    }
}
