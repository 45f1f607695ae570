/*
 * Requests the document for one intervention and client code, with flags for filing it to GED and
 * for sending it by e-mail.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterRCAInterventionDto : PrintingParameterDto
    {
        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public bool FileToGED { get; set; }

        [DataMember]
        public bool SendByEmail { get; set; }
    }
}
