/*
 * Result of a table read, carrying the table structure and its values as two JSON strings that the
 * receiver must parse.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class MetaGetTableDataDto
    {
        [DataMember]
        public string StrutJson { get; set; }
        [DataMember]
        public string ValuesJson { get; set; }
    }
}
