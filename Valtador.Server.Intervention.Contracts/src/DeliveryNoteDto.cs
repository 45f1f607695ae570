/*
 * Carries a delivery note for one intervention, with its creation date and its lines as
 * DeliveryNoteCialItemDto objects whose DeliveryNoteId points back to it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DeliveryNoteDto
    {
        [DataMember]
        public Int32 DeliveryNoteId { get; set; }

        [DataMember]
        public Int32 InterventionId { get; set; }

        [DataMember]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Nothing here creates this list, so it can arrive null; ToString never reads it.
        /// </summary>
        [DataMember]
        public List<DeliveryNoteCialItemDto> DeliveryNoteCialItemDtos { get; set; }

        public override string ToString()
        {
            return "DeliveryNoteDto: " + DeliveryNoteId + " | " + InterventionId;
        }
    }
}
