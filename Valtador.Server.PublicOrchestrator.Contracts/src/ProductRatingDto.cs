/*
 * Pairs a product item id and its technical and commercial references with an integer rating.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ProductRatingDto
    {
        [DataMember]
        public int ItemProduct { get; set; }

        /// <summary>
        /// Référence technique
        /// </summary>
        [DataMember]
        public string RefTech { get; set; }

        /// <summary>
        /// Référence commerciale
        /// </summary>
        [DataMember]
        public string RefComm { get; set; }

        /// <summary>
        /// Plain int, so an omitted rating reads as 0.
        /// </summary>
        [DataMember]
        public int Rating { get; set; }
    }
}
