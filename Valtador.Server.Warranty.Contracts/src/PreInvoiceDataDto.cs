using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Pre-invoice amounts, each split into a figure excluding tax and one including tax. Every
    /// field is nullable, so a missing line reads as null rather than zero. PartQuantity is a
    /// short, which caps it at 32767.
    /// </summary>
    [DataContract]
    public class PreInvoiceDataDto
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the other fees exclusive taxes.
        /// </summary>
        [DataMember]
        public decimal? OtherFeesExclTax { get; set; }

        /// <summary>
        /// Gets or sets the other fees including taxes.
        /// </summary>
        [DataMember]
        public decimal? OtherFeesIncTax { get; set; }

        /// <summary>
        /// Gets or sets the labor cost exclusive taxes.
        /// </summary>
        [DataMember]
        public decimal? LaborCostExclTax { get; set; }

        /// <summary>
        /// Gets or sets the labor cost including taxes.
        /// </summary>
        [DataMember]
        public decimal? LaborCostIncTax { get; set; }

        /// <summary>
        /// Gets or sets the part price exclusive taxes.
        /// </summary>
        [DataMember]
        public decimal? PartPriceExclTax { get; set; }

        /// <summary>
        /// Gets or sets the part price including taxes.
        /// </summary>
        [DataMember]
        public decimal? PartPriceIncTax { get; set; }

        /// <summary>
        /// Gets or sets the part quantity.
        /// </summary>
        [DataMember]
        public short? PartQuantity { get; set; }

        /// <summary>
        /// Gets or sets the total cost exclusive taxes.
        /// </summary>
        [DataMember]
        public decimal? TotalCostExclTax { get; set; }

        /// <summary>
        /// Gets or sets the total cost including taxes.
        /// </summary>
        [DataMember]
        public decimal? TotalCostIncTax { get; set; }

        #endregion
    }
}
