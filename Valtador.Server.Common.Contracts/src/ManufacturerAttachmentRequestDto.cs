/*
 * A data contract for a request that links a manufacturer to an ATS code, with a sent flag and an
 * acceptance flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ManufacturerAttachmentRequestDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public bool IsRequestSended { get; set; }

        /// <summary>
        /// The nullable bool allows three states (null, true or false), while IsRequestSended has
        /// only two.
        /// </summary>
        [DataMember]
        public bool? IsRequestedAccepted { get; set; }
    }
}
