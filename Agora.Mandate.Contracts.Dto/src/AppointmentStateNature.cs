/*
 * Extends StateNature with an appointment number and start and end dates, all marked IsRequired,
 * so a data contract deserializer rejects a message that lacks any of them.
 */
using System;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class AppointmentStateNature : StateNature
    {
        [DataMember(IsRequired = true)]
        public Int32 AppointmentNumber
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public DateTime AppointmentDate
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public DateTime AppointmentEndDate
        {
            get;
            set;
        }
    }
}
