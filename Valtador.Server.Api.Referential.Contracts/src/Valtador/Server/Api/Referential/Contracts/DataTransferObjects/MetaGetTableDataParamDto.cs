/*
 * Names a schema and table to read, scoped by a manufacturer id and a subsidiary code.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class MetaGetTableDataParamDto
    {
        public string SchemaName { get; set; }
        public string TableName { get; set; }
        public int ManufacturerId { get; set; }
        public string SubsidiaryCode { get; set; }
    }

}
