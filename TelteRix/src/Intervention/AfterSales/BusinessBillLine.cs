namespace TelteRix.AfterSales
{
    /// <summary>
    /// Price of one job line: unit price, totals with and without VAT, quantity and VAT rate.
    /// </summary>
    public class BusinessBillLine
    {
        public decimal Price { get; set; }

        public decimal TotalPrice { get; set; }

        public decimal TotalPriceWithVat { get; set; }

        public decimal TotalVat { get; set; }

        public decimal Quantity { get; set; }

        public decimal VAT { get; set; }
    }
}
