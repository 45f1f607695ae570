/*
 * Describes one bank in an AtsCode's export settings. It holds an int BankId, of the same name and
 * type as in CashDepositParameterDto, plus a label, a log code, account strings and an IBAN.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class ExportParameterTransferBankDto: BaseDto
    {
        public string AtsCode { get; set; }

        public int BankId { get; set; }

        public string Label { get; set; }

        public string LogCode { get; set; }

        public string AccountNumber { get; set; }

        public string BankClientAccount { get; set; }

        public string BankCenter { get; set; }

        public string Iban { get; set; }
    }
}
