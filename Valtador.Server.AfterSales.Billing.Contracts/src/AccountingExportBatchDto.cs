using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// AccountingExportBatchDto : Classe representing an accounting export
    /// </summary>
    [DataContract]
    public class AccountingExportBatchDto
    {   
        /// <summary>
        /// The content of this accounting export
        /// </summary>
        [DataMember]
        public Dictionary<string,byte[]> ExportBatchFiles { get; set; }   
    }
}
