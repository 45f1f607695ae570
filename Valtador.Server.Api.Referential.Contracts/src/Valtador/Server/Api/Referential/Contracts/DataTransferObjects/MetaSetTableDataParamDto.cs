/*
 * Targets a schema and table for a manufacturer and passes insert, update and delete data as three
 * separate JSON strings.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class MetaSetTableDataParamDto
    {
        public string SchemaName { get; set; }
        public string TableName { get; set; }
        public int ManufacturerId { get; set; }

        public string JsonInsert { get; set; }
        public string Jsonupdate { get; set; }
        public string Jsondelete { get; set; }
    }

}
