/*
 * Gives one part's availability as a three-state flag, an optional DateDispo date, a DelayCode and
 * an IsNotif flag.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class PartAvailabilityDto
    {
        [DataMember]
        public bool? IsAvailable { get; set; }

        [DataMember]
        public DateTime? DateDispo { get; set; }

        [DataMember]
        public string DelayCode { get; set; }

        [DataMember]
        public bool IsNotif { get; set; }
    }
}
