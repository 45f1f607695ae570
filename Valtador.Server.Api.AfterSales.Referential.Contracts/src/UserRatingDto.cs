/*
 * One user rating: a rating type id and label, a user code, a testing flag, an optional numeric
 * rating, a comment and a documentation link.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class UserRatingDto
    {
        public int TypeRatingId { get; set; }
        public string Label { get; set; }
        public string UserCode { get; set; }
        public bool IsTesting { get; set; }
        public decimal? Rating { get; set; }
        public string Commentaire { get; set; }
        public string UrlDocFreshDesk { get; set; }
    }
}
