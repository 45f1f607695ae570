/*
 * Data-contract context that names an Agora account and a machine key, with an optional language
 * id; the two-argument constructor fills only the first two.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AgoraContextDto
    {
        /// <summary>
        /// Leaves every member at its default, so all three are null until set.
        /// </summary>
        public AgoraContextDto() { }

        public AgoraContextDto(string agoraAccount, string machineKey)
        {
            this.AgoraAccount = agoraAccount;
            this.MachineKey = machineKey;
        }

        [DataMember]
        public string AgoraAccount { get; set; }

        [DataMember]
        public string MachineKey { get; set; }

        /// <summary>
        /// Agora id of the user's language; null when not known.
        /// </summary>
        [DataMember]
        public int? LanguageAgoraId { get; set; }

        /// <summary>
        /// Reports only the machine key and the account, in that order; LanguageAgoraId is left
        /// out.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Machine Key : {0}, Agora account : {1}", this.MachineKey, this.AgoraAccount);
        }
    }
}
