using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// AccountingExportDto : Classe representing an accounting export
    /// </summary>
    [DataContract]
    public class AccountingExportDto
    {   
        /// <summary>
        /// The content of this accounting export
        /// </summary>
        [DataMember]
        public byte[] Content { get; set; }   

        /// <summary>
        /// Gets or sets the file type
        /// </summary>
        [DataMember]
        public string  FileExtension { get; set; }
    }
}
