/*
 * Requests a pack for an AtsCode. Quantity, duration and payment mode apply to the whole request,
 * alongside lists of manufacturer ids and promotions.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class CreateIntAtsPackV2Dto
    {
        public string AtsCode { get; set; }
        public int Quantity { get; set; }
        public int Duration { get; set; }
        public string PaymentMode { get; set; }
        public List<int> ManuIdList { get; set; }
        public List<PromotionBaseDto> PromoListDto { get; set; }
    }
}
