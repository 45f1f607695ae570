/*
 * Carries the figures for a cash deposit print: balance before and after discount and the
 * withdrawn amount, all nullable decimals, plus the bank transfer export parameters.
 */
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using ExportParameterTransferBankDto = Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos.ExportParameterTransferBankDto;
using System.Runtime.Serialization;

namespace Valtador.Server.Printing.Contracts.Dtos
{
    [DataContract]
    public class PrintingParameterCashDepositDto : PrintingParameterDto
    {
        [DataMember]
        public decimal? BalanceBeforeDiscount { get; set; }

        [DataMember]
        public decimal? WithdrawnAmount { get; set; }

        [DataMember]
        public decimal? BalanceAfterDiscount { get; set; }

        [DataMember]
        public ExportParameterTransferBankDto TransferBank { get; set; }
    }
}
