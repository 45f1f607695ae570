/*
 * Describes a pack offer: code, label, Cost with its currency and a byte VATCode, and DaysInTest.
 * The discount cost and discount end date, the enabled date and both with-VAT amounts are
 * nullable, while Cost is required.
 */
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class SoloPackDto
    {
        public string PackCode { get; set; }
        public string Label { get; set; }
        public decimal Cost { get; set; }
        public string CurrencyCode { get; set; }
        public byte VATCode { get; set; }
        public byte DaysInTest { get; set; }
        public decimal? DiscountCost { get; set; }
        public DateTime? DiscountEndDate { get; set; }
        public DateTime? EnabledDate { get; set; }
        public decimal? CostWithVAT { get; set; }
        public decimal? DiscountCostWithVAT { get; set; }
    }
}
