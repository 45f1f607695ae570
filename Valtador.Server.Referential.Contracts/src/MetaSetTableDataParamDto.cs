/*
 * Request to write table data for one schema, table and manufacturer, with inserts, updates and
 * deletes sent as separate JSON strings.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class MetaSetTableDataParamDto
    {
        [DataMember]
        public string SchemaName { get; set; }
        [DataMember]
        public string TableName { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string JsonInsert { get; set; }
        /// <summary>
        /// Wire element names copy the property spelling, so Jsonupdate and Jsondelete keep that
        /// casing in the contract.
        /// </summary>
        [DataMember]
        public string Jsonupdate { get; set; }
        [DataMember]
        public string Jsondelete { get; set; }
    }
}
