namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contains information about an item on receipt
    /// </summary>
    public class ArticleForFactureDto
    {
        /// <summary>
        /// Gets or sets pack price code
        /// </summary>
        public string PackPriceCode { get; set; }

        /// <summary>
        /// Gets or sets item label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets items quantity order
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Gets or sets items price
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// Gets or sets currency code
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets items promotion code
        /// </summary>
        public string PackPromoCode { get; set; }

        /// <summary>
        /// Gets or sets items promotion label
        /// </summary>
        public string LabelPromo { get; set; }

        /// <summary>
        /// Gets or sets client code
        /// </summary>
        public string AccountInvoiceCode { get; set; }

        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets items discount code
        /// </summary>
        public string PackDiscountCode { get; set; }

        /// <summary>
        /// Gets or sets items discount label
        /// </summary>
        public string LabelDiscount { get; set; }

        /// <summary>
        /// Gets or sets if its an administrative fee
        /// </summary>
        public bool IsAdministrativeFee { get; set; }

        /// <summary>
        /// Gets or sets is the item is a promotion
        /// </summary>
        public bool IsPromotion { get; set; }
    }
}
