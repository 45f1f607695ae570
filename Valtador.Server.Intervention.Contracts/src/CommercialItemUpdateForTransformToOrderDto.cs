/*
 * Carries changes to one commercial item's order-related flags. Each nullable value sits beside
 * its own Set flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class CommercialItemUpdateForTransformToOrderDto
    {
        [DataMember]
        public int CommercialItemId { get; set; }

        /// <summary>
        /// Because each Set flag is a separate member, a value of null and a flag left false are
        /// carried by different members and can be told apart.
        /// </summary>
        [DataMember]
        public bool SetRefunding { get; set; }

        [DataMember]
        public bool? Refunding { get; set; }

        [DataMember]
        public bool SetIsOutOfManufacturerStock { get; set; }

        [DataMember]
        public bool? IsOutOfManufacturerStock { get; set; }

        [DataMember]
        public bool SetToBeOrdered { get; set; }

        [DataMember]
        public bool? ToBeOrdered { get; set; }
 
    }
}
