using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// One detail line of a printed invoice.
    /// </summary>
    [DataContract]
    public class PacksInvoicePrintRefResultDtos
    {
        /// <summary>
        /// Champs Packs_Detail_Factures.PacksDetailFacturesId
        /// </summary>
        [DataMember]
        public int PacksDetailFacturesId { get; set; }

        /// <summary>
        /// Champs Packs_Detail_Factures.CodeArticle
        /// </summary>
        [DataMember]
        public string CodeArticle { get; set; }

        /// <summary>
        /// Champs Packs_Detail_Factures.DateEffet
        /// </summary>
        [DataMember]
        public string DateEffet { get; set; }

        /// <summary>
        /// Champs Packs_Detail_Factures.DesArticle
        /// </summary>
        [DataMember]
        public string DesArticle { get; set; }

        /// <summary>
        /// Champs Packs_Detail_Factures.Quantite
        /// </summary>
        [DataMember]
        public short? Quantite { get; set; }

        /// <summary>
        /// Champs PacksInvoices.PrixUnitaire
        /// </summary>
        [DataMember]
        public decimal? PrixUnitaire { get; set; }

        /// <summary>
        /// Champs Packs_Detail_Factures.ClientCode
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Champs Packs_Detail_Factures.CompanyName
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }
    }
}
