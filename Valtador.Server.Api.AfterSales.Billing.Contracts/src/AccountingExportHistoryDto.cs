/*
 * Records one past accounting export with a non-nullable id and date, which BillDto keeps under
 * the same names as nullable values. It also carries an AtsCode and an AccountingTransfer value,
 * and ExportParameterDto.History lists these records.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class AccountingExportHistoryDto
    {
        public string AtsCode { get; set; }

        public DateTime ExportAccountingDate { get; set; }

        public long ExportAccountingId { get; set; }

        public AccountingTransfer AccountingTransfer { get; set; }
    }
}
