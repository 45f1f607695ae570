/*
 * Holds one row of a reseller search, pairing a reseller id and name with a wholesaler id and
 * name.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class SearchResellerResultDto
    {
        [DataMember]
        public int ResellerId { get; set; }
        [DataMember]
        public string Reseller { get; set; }
        [DataMember]
        public int WholesalerId { get; set; }
        [DataMember]
        public string Wholesaler { get; set; }
    }
}
