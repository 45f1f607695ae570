/*
 * Describes one fee line for a pack code: a byte Duration, a payment mode, a label, and a nullable
 * Cost with its currency.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class InternationalFeesDto
    {
        public byte Duration { get; set; }
        public string PaymentMode { get; set; }
        public string PackCode { get; set; }
        public string Label { get; set; }
        public decimal? Cost { get; set; }
        public string CurrencyCode { get; set; }
    }
}
