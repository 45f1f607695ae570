using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// A discount on the price of a pack for a user.
    /// </summary>
    public class PackPriceDiscountDto
    {
        public string UserCode { get; set; }

        public string PackPriceCode { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public decimal? Discount { get; set; }

        public decimal? Price { get; set; }

        public decimal? PriceWithDiscount { get; set; }
    }
}
