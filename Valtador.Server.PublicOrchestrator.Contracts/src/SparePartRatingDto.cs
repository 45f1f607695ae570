/*
 * Rating of one spare part for a manufacturer, identified by item part id, code and designation.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SparePartRatingDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public int ItemPartId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Designation { get; set; }

        /// <summary>
        /// Plain int, so an omitted rating reads as 0.
        /// </summary>
        [DataMember]
        public int Rating { get; set; }
    }
}
