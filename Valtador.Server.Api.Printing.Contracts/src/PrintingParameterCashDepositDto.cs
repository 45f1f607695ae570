/*
 * Carries the figures for a cash deposit print together with bank transfer details. The three
 * amounts are nullable, so each one may be absent rather than zero.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.Printing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PrintingParameterCashDepositDto), typeDiscriminator: nameof(PrintingParameterCashDepositDto))]
    public class PrintingParameterCashDepositDto : PrintingParameterDto
    {
        public decimal? BalanceBeforeDiscount { get; set; }
        public decimal? WithdrawnAmount { get; set; }
        public decimal? BalanceAfterDiscount {get;set; }
        public ExportParameterTransferBankDto TransferBank { get; set; }
    }
}
