/*
 * Product reference data: item id, plant and division codes, and a sales window whose start and
 * end dates may each be null.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class DocProductDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public string PlantCode { get; set; }

        [DataMember]
        public string ProductDivisionCode { get; set; }

        [DataMember]
        public DateTime? StartSales { get; set; }

        [DataMember]
        public DateTime? EndSales { get; set; }
    }
}
