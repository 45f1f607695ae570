namespace TelteRix.AfterSales
{
    /// <summary>
    /// A VAT rate that a job line can take.
    /// </summary>
    public class VatBo
    {
        public int Id { get; set; }

        /// <summary>
        /// Rate in percent.
        /// </summary>
        public decimal Value { get; set; }

        public bool Selected { get; set; }
    }
}
