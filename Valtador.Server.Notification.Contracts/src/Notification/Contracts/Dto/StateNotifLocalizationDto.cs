using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    /// <summary>
    /// Tables de localisation des labels des états d'intervention.
    /// </summary>
    [DataContract]
    public class StateNotifLocalizationDto
    {
        /// <summary>
        /// Paired with LngId, this identifies one label.
        /// </summary>
        [DataMember]
        public string CodeState { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string Label { get; set; }
    }
}
