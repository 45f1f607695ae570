/*
 * Describes one subscription fee, pairing a pack price code and label with a cost in a currency.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class SubscriptionFeeDto
    {
        public string PackPriceCode { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// Cost is a decimal, and its currency comes from CurrencyCode rather than being fixed
        /// here.
        /// </summary>
        public decimal Cost { get; set; }
        public string CurrencyCode { get; set; }
    }
}
