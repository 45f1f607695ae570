/*
 * Sends a pack update request: an ATS code, a quantity, and lists of manufacturer ids and
 * promotions.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class UpdateIntAtsPackV2Dto
    {
        public string AtsCode { get; set; }
        public int Quantity { get; set; }
        /// <summary>
        /// Each manufacturer is named by an integer id, and the list can be null because nothing
        /// sets it by default.
        /// </summary>
        public List<int> ManuIdList { get; set; }
        public List<PromotionBaseDto> PromoListDto { get; set; }
    }
}
