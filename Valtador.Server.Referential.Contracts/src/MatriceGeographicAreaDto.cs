/*
 * Geographic area entry: a country code, its zip codes kept as strings, and a short priority.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    public class MatriceGeographicAreaDto
    {
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public List<string> Zips { get; set; }
        [DataMember]
        public short Priority { get; set; }
    }
}
