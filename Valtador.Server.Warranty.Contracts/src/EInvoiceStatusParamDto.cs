/*
 * Parameters for recording an e-invoice status: the pre-invoice and client it concerns, the
 * manufacturer's response text and a status code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class EInvoiceStatusParamDto
    {
        [DataMember]
        public string PreInvoiceNumber { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string ManufacturerResponse { get; set; }

        [DataMember]
        public string PreInvoiceStatusCode { get; set; }
    }
}
