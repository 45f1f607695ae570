using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Article and its prices as used for pack pricing.
    /// </summary>
    [DataContract]
    public class PacksDesAndPricesDto
    {
        /// <summary>
        /// Code Article
        /// </summary>
        [DataMember]
        public string CodeArticle { get; set; }

        /// <summary>
        /// Descrition de l'article du pèriode
        /// </summary>
        [DataMember]
        public string DesArticle { get; set; }

        /// <summary>
        /// Devise du symbole
        /// </summary>
        [DataMember]
        public string Devise1 { get; set; }

        /// <summary>
        /// Devise du symbole de TVA
        /// </summary>
        [DataMember]
        public string Devise2 { get; set; }

        /// <summary>
        /// TVA
        /// </summary>
        [DataMember]
        public byte CodeTVA { get; set; }

        /// <summary>
        /// Prix de mois ou de population
        /// </summary>
        [DataMember]
        public decimal PU1 { get; set; }

        /// <summary>
        /// Prix de jours 
        /// </summary>
        [DataMember]
        public decimal PU2 { get; set; }

        /// <summary>
        /// Remise associé au pack
        /// </summary>
        [DataMember]
        public decimal? Discount { get; set; }

        /// <summary>
        /// Contientt true si le package est yearly sinon false
        /// </summary>
        [DataMember]
        public bool IsYearly { get; set; }
    }
}
