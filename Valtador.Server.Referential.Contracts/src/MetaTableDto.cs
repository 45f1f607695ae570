/*
 * Data contract naming a table by schema and table name. The schema property is spelled ShemaName,
 * and that spelling is also its wire name.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class MetaTableDto
    {
        [DataMember]
        public string ShemaName { get; set; }
        [DataMember]
        public string TableName { get; set; }
    }
}
