/*
 * Request parameters for an e-invoice, identifying it by pre-invoice number, customer invoice
 * number and client code, with an optional manufacturer id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class EInvoiceParameterDto
    {
        [DataMember]
        public string PreInvoiceNumber { get; set; }

        [DataMember]
        public string CustomerInvoiceNumber { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Non-nullable, so it reads as false when the sender omits it.
        /// </summary>
        [DataMember]
        public bool ExcludeVAT { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }
    }
}
