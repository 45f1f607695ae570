/*
 * Adds a quantity, an account invoice code, and a value with its currency to the inherited code,
 * manufacturer and country.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class PromotionDto : PromotionBaseDto
    {
        public int Quantity { get; set; }
        public String AccountInvoiceCode { get; set; }
        public decimal PromotionValue { get; set; }
        public String PromotionCurrencyCode { get; set; }
    }
}
