/*
 * Identifies a table by a schema name and a table name.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class MetaTableDto
    {
        public string ShemaName { get; set; }
        public string TableName { get; set; }
    }

}
