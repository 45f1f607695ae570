/*
 * Data contract describing how one claim reason type is configured: its code, label and two
 * boolean switches, IsAuthorized and IsAttachmentMandatory.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimReasonTypeSettingDto
    {
        [DataMember]
        public string ClaimReasonTypeCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public bool IsAuthorized { get; set; }


        [DataMember]
        public bool IsAttachmentMandatory { get; set; }
    }
}
