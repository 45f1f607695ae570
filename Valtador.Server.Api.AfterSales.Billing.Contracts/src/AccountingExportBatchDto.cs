/*
 * Maps string keys to exported file bytes, and System.Text.Json writes each byte array as Base64
 * text.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class AccountingExportBatchDto
    {
        public Dictionary<string, byte[]> ExportBatchFiles { get; set; }
    }
}
