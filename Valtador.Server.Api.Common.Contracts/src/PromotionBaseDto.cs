/*
 * Holds the fields that identify a promotion: code, manufacturer and country; PromotionDto extends
 * it.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class PromotionBaseDto
    {
        public String PromoCode { get; set; }
        public int ManufacturerId { get; set; }
        public String CountryCode { get; set; }
    }
}
