/*
 * Request naming a schema, a table, a manufacturer id and a subsidiary code for reading table
 * data. ManufacturerId is a plain int, so an unset value arrives as 0.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class MetaGetTableDataParamDto
    {
        [DataMember]
        public string SchemaName { get; set; }
        [DataMember]
        public string TableName { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string SubsidiaryCode { get; set; }
    }
}
