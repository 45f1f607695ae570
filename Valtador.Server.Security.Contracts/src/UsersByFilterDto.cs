using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// DTO that represents the filtered users for the manufacturer for the SyvoZo and GC+
    /// </summary>
    [DataContract]
    public class UsersByFilterDto
    {
        /// <summary>
        /// Gets or sets user user code.
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets user ats code.
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// Gets or sets if the user is an AGORA one.
        /// </summary>
        [DataMember]
        public bool IsAgora { get; set; }
    }
}
