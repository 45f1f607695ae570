using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// AccountingExportHistoryDto : User class representing an accounting export Dto
    /// </summary>
    [DataContract]
    public class AccountingExportHistoryDto
    {        
        /// <summary>
        /// The ats code of the accounting export
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Non-nullable, so a history entry always carries a date; an unset value serializes as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime ExportAccountingDate { get; set; }

        /// <summary>
        /// A 64-bit identifier of the export run.
        /// </summary>
        [DataMember]
        public long ExportAccountingId { get; set; }

        /// <summary>
        /// Uses the AccountingTransfer type from the shared framework enums namespace.
        /// </summary>
        [DataMember]
        public AccountingTransfer AccountingTransfer { get; set; }
    }
}
