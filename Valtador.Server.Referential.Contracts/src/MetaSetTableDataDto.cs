/*
 * Result of a table write, holding only an Error string.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class MetaSetTableDataDto
    {
        [DataMember]
        public string Error { get; set; }
    }
}
