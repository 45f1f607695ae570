/*
 * One rating entry: a rating type id and label, the user code, a testing flag, an optional decimal
 * Rating that stays distinct from 0 when null, a Commentaire text and a document URL.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class UserRatingDto
    {
        [DataMember]
        public int TypeRatingId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public bool IsTesting { get; set; }

        [DataMember]
        public decimal? Rating { get; set; }

        [DataMember]
        public string Commentaire { get; set; }

        [DataMember]
        public string UrlDocFreshDesk { get; set; }
    }
}
