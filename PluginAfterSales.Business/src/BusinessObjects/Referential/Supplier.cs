/*
 * Models a supplier as a Client with currency, manufacturer and pricing data.
 * CalculPriceSaleWithCoeff multiplies a purchase price by the coefficient that GetCoeffByPriceBuy
 * picks from the SupplierRates bands. BillingTypeLabel gives a French label for BillingType.
 */
using Valtador.ClientServer.Framework.Enums;
using ZenraRa;
using System.Linq;
using Telerik.Windows.Data;
using ZenraRa.ActionManagement;
using System.Windows;
using ZenraRa.Presentation.Wpf;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    /// <summary>
    /// Fournisseur
    /// </summary>
    public class Supplier : Client
    {
        /// <summary>
        /// Constructeur
        /// </summary>
        public Supplier()
        {
        }

        /// <summary>
        /// Valeur sous forme de chaîne de caractère correspondant à BillingType
        /// </summary>
        public string BillingTypeLabel
        {
            get
            {
                switch (BillingType)
                {
                    case BillingTypes.BillingByItem: return "Ligne";
                    case BillingTypes.BillingByMand: return "Mandat";
                    case BillingTypes.BillingByServiceOrderOrMandate: return "Mandat ou SAV";
                    case BillingTypes.BillingByServiceOrder: return "SAV";
                    case BillingTypes.BillingByOrderResult: return "Résultat de commande";
                    case BillingTypes.BillingByItemReceipt: return "Réception";
                    case BillingTypes.BillingByMandOrOrderResult: return "Mandat ou résultat de commande";
                }
                // Any BillingType value not listed above falls through to an empty string.
                return string.Empty;
            }
        }
        #region Properties
        public string CurrencyCode { get; set; }

        public string OldCurrencyCode { get; set; }

        public bool? RecalculatePriceSale { get; set; }

        public int? ManufacturerId { get; set; }

        public string SupplierRateAtsCode { get; set; }


        /// <summary>
        /// Always reads false, and assignments are discarded.
        /// </summary>
        public bool IsEuropeanUnion { get { return false; } set { } }

        public ObservableItemCollection<SupplierRate> SupplierRates { get; set; }

        /// <summary>
        /// Finds the smallest MaxPrice strictly above priceBuy and returns the Coeff of the first
        /// band with that MaxPrice. It returns 1 when SupplierRates is null, no band matches or
        /// that band has no Coeff. With bands 100 at 1.5 and 500 at 1.2, a price of 200, or exactly
        /// 100, gets 1.2. When no MaxPrice exceeds priceBuy, minValue is null and a band whose
        /// MaxPrice is null is taken if one exists.
        /// </summary>
        public decimal GetCoeffByPriceBuy(decimal priceBuy)
        {
            decimal? minValue = SupplierRates?.Where(r => r.MaxPrice > priceBuy).Min(r => r.MaxPrice);

            var wantedSupplierRate = SupplierRates?.FirstOrDefault(r => r.MaxPrice == minValue);
            return wantedSupplierRate?.Coeff ?? 1;
        }

        /// <summary>
        /// With the bands above, a purchase price of 200 becomes 240.
        /// </summary>
        public decimal CalculPriceSaleWithCoeff(decimal priceBuy)
        {
            decimal coeff = GetCoeffByPriceBuy(priceBuy);
            return priceBuy * coeff;
        }

        public override string ToString()
        {
            return Label;
        }

        #endregion Properties

    }
}
