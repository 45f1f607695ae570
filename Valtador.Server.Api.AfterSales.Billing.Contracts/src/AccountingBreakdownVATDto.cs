/*
 * Holds one VAT row of an accounting breakdown. It has string codes under Sale, Sav, SavGem,
 * SavPem, BusinessUnit, BusinessCode and BuyCode, plus an int VATRateId and the State from
 * BaseDto.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class AccountingBreakdownVATDto : BaseDto
    {
        public string Sale { get; set; }

        public string Sav { get; set; }

        public string SavGem { get; set; }

        public string SavPem { get; set; }

        public string BusinessUnit { get; set; }

        public string BusinessCode { get; set; }

        public string BuyCode { get; set; }

        public int VATRateId { get; set; }

        public string AtsCode { get; set; }
    }
}
