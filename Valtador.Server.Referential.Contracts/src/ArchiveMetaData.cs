/*
 * Plain class with no serialization attributes that names a schema, a table and a manufacturer,
 * with RealFile holding the file's raw bytes.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;


namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    public class ArchiveMetaData
    {
        public string SchemaName { get; set; }
        public string TableName { get; set; }
        public int ManufacturerId { get; set; }
        public byte[] RealFile { get; set; }
    }
}
