/*
 * Carries one appointment delay reason between layers as a data contract, as a code and its label;
 * only the code appears in the ToString text.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class AppointmentDelayReasonLight
    {
        [DataMember]
        public string AppointmentDelayReasonCode
        {
            get;
            set;
        }
        [DataMember]
        public string Label
        {
            get;
            set;
        }

        public override string ToString()
        {
            return string.Format("AppointmentDelayReasonLight->AppointmentDelayReasonCode:{0}", AppointmentDelayReasonCode);
        }
    }
}
