/*
 * Data contract for a mail: subject, body, sender address with display name, and recipient, stored
 * together with a manufacturer id and country code.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class RCAMailTemplateDto
    {
        [DataMember]
        public int ManufactuerId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Body { get; set; }

        [DataMember]
        public string FromMail { get; set; }

        [DataMember]
        public string FromMailDisplayName { get; set; }

        [DataMember]
        public string ToEmail { get; set; }
    }
}
