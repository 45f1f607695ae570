/*
 * Plain class without data-contract attributes holding the fields of one SEPA credit transfer
 * line: end-to-end id, amount, creditor name, IBAN and BIC.
 */
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    public class EcoSEPAPreInvoiceDataDto
    {
        public string EndToEndId { get; set; }
        public decimal? Amount { get; set; }
        public string CreditorName { get; set; }
        public string CreditorIBAN { get; set; }
        public string CreditorBIC { get; set; }
        public int CreditorBICNotProvided { get; set; }
        public string RemittanceInformation { get; set; }
        public string PeriodCode{ get; set; }
    }
}
