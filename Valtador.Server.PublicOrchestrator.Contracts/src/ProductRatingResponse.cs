/*
 * Response carrying a single ProductRatingDto on top of AbstractResponse.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ProductRatingResponse : AbstractResponse
    {
        [DataMember]
        public ProductRatingDto ProductRating { get; set; }
    }
}
