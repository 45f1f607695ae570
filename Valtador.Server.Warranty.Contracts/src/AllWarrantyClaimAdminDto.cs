/*
 * Carries one admin user's ATS code, user code, password and names as serializable strings.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class AllWarrantyClaimAdminDto
    {
        /// <summary>
        /// Each field may be null; nothing here checks or fills them.
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FirstName { get; set; }
    }
}
