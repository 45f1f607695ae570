/*
 * Data contract with six DataMember properties and no logic, so DataContractSerializer writes all
 * of them.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Service-level terms of an item as shown to users.
    /// </summary>
    [DataContract]
    public class FriendlySlaDto
    {
        /// <summary>
        /// No unit is set for Duration here; it and SlaId read 0 when not filled.
        /// </summary>
        [DataMember]
        public int Duration { get; set; }
        [DataMember]
        public bool Isheritage { get; set; }
        [DataMember]
        public string HeritageLabel { get; set; }
        [DataMember]
        public string ServiceName { get; set; }
        [DataMember]
        public int SlaId { get; set; }
        [DataMember]
        public string ThirdParty { get; set; }
    }
}
