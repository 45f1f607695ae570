using Valtador.ClientServer.Framework.Enums;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Represents the accounting export monitoring historic.
    /// </summary>
    public class AccountingExportHistory
    {
        /// <summary>
        /// Code
        /// </summary>
        public string AtsCode { get; set; }
        /// <summary>
        /// Date of export
        /// </summary>
        public DateTime ExportAccountingDate { get; set; }
        /// <summary>
        /// identifier of export
        /// </summary>
        public long ExportAccountingId { get; set; }
        /// <summary>
        /// The code to be accounted for.
        /// </summary>
        public AccountingTransfer AccountingTransfer { get; set; }
    }
}
