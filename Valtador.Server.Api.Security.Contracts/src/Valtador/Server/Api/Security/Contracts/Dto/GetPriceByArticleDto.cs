/*
 * Gathers the inputs for a price query for an AtsCode. These are the candidate packs and
 * promotions, quantity, duration, payment method, country and language, and an IsUpdateOption
 * flag.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class GetPriceByArticleDto
    {
        public string AtsCode { get; set; }
        public List<IntPackDto> Packs { get; set; }
        public List<PromotionDto> Promotions { get; set; }
        public int Quantity { get; set; }
        public int Duration { get; set; }
        public string PaymentMethod { get; set; }
        public string CountryCode { get; set; }
        public string Language { get; set; }
        public bool IsUpdateOption { get; set; }
    }
}
