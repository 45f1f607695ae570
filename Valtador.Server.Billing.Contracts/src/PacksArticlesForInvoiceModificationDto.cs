/*
 * Describes one billable article for invoice modification: code, language, label, currency, an
 * optional unit price and the code of its matching additional-time article.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    [DataContract]
    public class PacksArticlesForInvoiceModificationDto
    {
        [DataMember]
        public string CodeArticle { get; set; }
        [DataMember]
        public string Langue { get; set; }
        [DataMember]
        public string DesArticle { get; set; }
        [DataMember]
        public string Devise { get; set; }
        /// <summary>
        /// Nullable, so an article can be sent with no price.
        /// </summary>
        [DataMember]
        public decimal? PrixUnitaire { get; set; }
        [DataMember]
        public string AdditionalTimeArticleCode { get; set; }
    }
}
