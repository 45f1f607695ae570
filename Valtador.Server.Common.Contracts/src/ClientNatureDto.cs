/*
 * Data contract pairing a client nature code and its display label with the manufacturer id it
 * belongs to.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ClientNatureDto
    {
        [DataMember]
        public string ClientNatureCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ClientNatureLabel { get; set; }
    }
}
