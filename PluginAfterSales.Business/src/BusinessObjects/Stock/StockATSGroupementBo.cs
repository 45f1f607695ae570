/*
 * Holds stock quantity, purchase and sale prices, VAT values, names and WPF brushes for display,
 * all as plain properties with no logic.
 */
using TelteRix.Helper;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.MaterialDesign;
using MaterialDesignThemes.Wpf;
using System.Windows.Media;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public class StockATSGroupementBo : AbstractBusinessObject
    {
        public Brush ForeGroundColor { get; }
        public VATRate VatRateDefault { get; set; }
        public decimal? VATAmount { get; set; }
        public decimal? VatPrice { get; }
        public SolidColorBrush StockColor { get; set; }
        public string AtsCode { get; set; }
        /// <summary>
        /// Nullable, so an unknown price or quantity is null, which stays distinct from zero.
        /// </summary>
        public decimal? PriceBuy { get; set; }
        public decimal? PriceSale { get; set; }
        public decimal? AvailableQuantity { get; set; }
        public string CompanyName { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
    }
}
