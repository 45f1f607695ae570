/*
 * Pairs a schema name and table name with a manufacturer id and the file contents as a raw byte
 * array.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ArchiveMetaData
    {
        public string SchemaName { get; set; }
        public string TableName { get; set; }
        public int ManufacturerId { get; set; }
        public byte[] RealFile { get; set; }
    }
}
