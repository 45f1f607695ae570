/*
 * Holds the accounting export settings of one AtsCode. These include the format id, account number
 * and suffix sizes, and client account defaults. They also include account codes grouped by prefix
 * for invoices, cash, buying and transfers of funds, plus bank entries, available formats and past
 * exports.
 */
using System;
using System.Collections.Generic;


namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class ExportParameterDto: BaseDto
    {
        public string AtsCode { get; set; }

        /// <summary>
        /// A string of the same name and type as ExportTypeFormatDto.ExportTypeFormatId, and
        /// ExportTypeFormats lists such formats.
        /// </summary>
        public string ExportTypeFormatId { get; set; }

        /// <summary>
        /// AccountNumberSize and SuffixSize are nullable ints, so unset sizes stay distinct from
        /// zero.
        /// </summary>
        public Nullable<int> AccountNumberSize { get; set; }

        public string AccountClientDefault { get; set; }

        public string AccountClientPrefix { get; set; }

        public ExportTypeSuffix ExportTypeSuffix { get; set; }

        public Nullable<int> SuffixSize { get; set; }

        public string InvoiceLogCode { get; set; }

        public string InvoiceAccountSale { get; set; }

        public string InvoiceAccountVAT { get; set; }

        public string InvoiceAccountShipping { get; set; }

        public string InvoiceAccountDiscount { get; set; }

        public string CashLogCode { get; set; }

        public string CashAccountSale { get; set; }

        public string CashAccountVAT { get; set; }

        public string CashAccountShipping { get; set; }

        public string CashAccountDeposit { get; set; }

        public string ExceptionalProduct { get; set; }

        public string DiscountGranted { get; set; }

        public string CashAccountRegulCredit { get; set; }

        public string InvoiceAccountRegulCredit { get; set; }

        public string CashAccountRegulDebit { get; set; }

        public string InvoiceAccountRegulDebit { get; set; }

        public string AccountVatInvoiceIssued { get; set; }

        public string CashingLogCode { get; set; }

        public string BuyLogCode { get; set; }

        public string BuyAccountVAT { get; set; }

        public string BuyAccountPart { get; set; }

        public string BuyAccountShipping { get; set; }

        public string BuyAccountSupplier { get; set; }

        public string AccountTransferOfFunds { get; set; }

        /// <summary>
        /// ExportParameterTransferBankDto and ExportTypeFormatDto derive from BaseDto, so each bank
        /// and format entry carries its own State.
        /// </summary>
        public virtual IEnumerable<ExportParameterTransferBankDto> ExportParameterTransferBanks { get; set; }

        public virtual IEnumerable<ExportTypeFormatDto> ExportTypeFormats { get; set; }

        /// <summary>
        /// AccountingExportHistoryDto does not derive from BaseDto, so history entries carry no
        /// persistence state.
        /// </summary>
        public IEnumerable<AccountingExportHistoryDto> History { get; set; }
    }
}
