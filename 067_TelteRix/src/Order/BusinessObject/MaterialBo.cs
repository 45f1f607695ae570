using TelteRix.Helper;
using System.Collections.ObjectModel;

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

        public string QuantityRequested { get; set; }

        public ObservableCollection<MaterialScheduleBo> MaterialSchedules { get; set; }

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

        #endregion PROPERTIES
    }
}
