using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject
{
    /// <summary>
    /// ArchiveMetaData Bo
    /// </summary>
    public class ArchiveMetaDataBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the name of the schema.
        /// </summary>
        /// <value>
        /// The name of the schema.
        /// </value>
        public string SchemaName { get; set; }

        /// <summary>
        /// Gets or sets the name of the table.
        /// </summary>
        /// <value>
        /// The name of the table.
        /// </value>
        public string TableName { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer id.
        /// </summary>
        /// <value>
        /// The manufacturer id.
        /// </value>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the real file.
        /// </summary>
        /// <value>
        /// The real file.
        /// </value>
        public byte[] RealFile { get; set; }
    }
}
