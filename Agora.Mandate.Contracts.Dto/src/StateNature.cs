using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Nature de l'état (StateNature)
    /// </summary>
    [DataContract]
    [KnownType(typeof(AppointmentStateNature))]
    [KnownType(typeof(InterventionPartStateNature))]
    public class StateNature
    {
        /// <summary>
        /// Shared by the KnownType subtypes declared above, which may be sent in place of this
        /// type.
        /// </summary>
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Comment { get; set; }
    }
}
