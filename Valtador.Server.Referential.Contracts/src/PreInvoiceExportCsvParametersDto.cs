/*
 * Parameters for a pre-invoice CSV export: a numeric pre-invoice parameter id and a client code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class PreInvoiceExportCsvParametersDto
    {
        [DataMember]
        public int PreInvoiceParameterId { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
    }
}
