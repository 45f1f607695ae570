/*
 * Order export settings for one supplier: an export file type id, an ATS code, a client code and
 * an IsFTP flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class OrderParametersDto
    {
        [DataMember]
        public int SupplierId { get; set; }

        [DataMember]
        public int ExportFileTypeId { get; set; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public bool IsFTP { get; set; }
    }
}
