/*
 * Holds one material line as the order service sends it, with its quantities and prices kept as
 * strings. The computed members only read those strings and turn them into numbers.
 * QuantityRequestedInt and QuantityConfirmed parse quantities, the last one through the
 * ConfirmedQuantity of each MaterialScheduleBo. The four members ending in Decimal pass price
 * strings through ToDecimal. OrderServiceMapper maps the line from MaterialDto and back, pairing
 * members by name.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// One material line of an order quotation, placement or inquiry, copied from MaterialDto.
    /// </summary>
    public class MaterialBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int LineItemNumber { get; set; }

        public string MaterialQualifier { get; set; }

        public string Material { get; set; }

        public string MaterialDescription { get; set; }

        public string MaterialSubstitution { get; set; }

        public string MaterialSubstitutionDescription { get; set; }

        public string SalesUnit { get; set; }

        /// <summary>
        /// Kept as text, so QuantityRequestedInt gives null when this is not a whole number, such
        /// as "2.5" or an empty value.
        /// </summary>
        public string QuantityRequested { get; set; }

        /// <summary>
        /// Source of QuantityConfirmed: a schedule whose ConfirmedQuantity does not parse adds 0,
        /// so schedules of "3", "x" and "2" give 5.
        /// </summary>
        public ObservableCollection<MaterialScheduleBo> MaterialSchedules { get; set; }

        /// <summary>
        /// Read as a number through CustomerNetPriceDecimal, where unreadable text becomes 0, the
        /// same as a price of zero.
        /// </summary>
        public string CustomerNetPrice { get; set; }

        public string Grossprice { get; set; }

        public string DiscountPercent { get; set; }

        public string Tax { get; set; }

        public string ItemErrorText { get; set; }

        public string OrderNumber { get; set; }

        public ObservableCollection<ItemPromotionByQtyBo> GrossPricePromos { get; set; }

        public ObservableCollection<ItemPromotionByQtyBo> NetPricePromos { get; set; }

        public string CustomerUnitNetPrice { get; set; }

        public string UnitGrossprice { get; set; }

        public string Comment { get; set; }

        public string PublicPriceFromSolmis { get; set; }

        public string YourPriceFormat { get; set; }

        public bool HasError { get; set; }

        public bool HasPromotion { get; set; }

        public bool IsAvailable { get; set; }

        public bool IsExpanded { get; set; }

        public PartDeliveryStatus PartDeliveryStatus { get; set; }

        public AvailableStatus availableStatus { get; set; }

        /// <summary>
        /// QuantityRequested as a number; null when it is not one.
        /// </summary>
        public int? QuantityRequestedInt => int.TryParse(QuantityRequested, out int quantity) ? quantity : (int?)null;

        /// <summary>
        /// The sum of the confirmed quantities of the schedules; null when there is no schedule.
        /// </summary>
        public int? QuantityConfirmed => MaterialSchedules == null || MaterialSchedules.Count == 0 ? (int?)null
            : MaterialSchedules.Sum(s => int.TryParse(s.ConfirmedQuantity, out int quantity) ? quantity : 0);

        /// <summary>
        /// Computed on every read from the current string, so changing CustomerNetPrice changes
        /// this value too.
        /// </summary>
        public decimal CustomerNetPriceDecimal => ToDecimal(CustomerNetPrice);

        public decimal CustomerUnitNetPriceDecimal => ToDecimal(CustomerUnitNetPrice);

        public decimal GrosspriceDecimal => ToDecimal(Grossprice);

        public decimal UnitGrosspriceDecimal => ToDecimal(UnitGrossprice);

        #endregion PROPERTIES

        /// <summary>
        /// A price string of the service as a number; 0 when it is empty or not a number.
        /// </summary>
        private static decimal ToDecimal(string value)
        {
            // The invariant culture is tried first, so "12.50" gives 12.50 under any culture.
            // "12,50" fails there, since NumberStyles.Float allows no group separator, and is then
            // read with the current culture, giving 12.50 where the comma is the decimal
            // separator.
            if (decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal result)
                || decimal.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out result))
            {
                return result;
            }
            // Reached alike for null, empty and unparsable text.
            return 0;
        }
    }
}
