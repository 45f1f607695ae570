/*
 * Holds one pack's codes, labels, manufacturer and price list as plain stored values, and derives
 * from AbstractValidationObject. No accessor checks or transforms its input, and setting one
 * property never changes another.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Common.BusinessObject
{
    public class IntPackBo : AbstractValidationObject
    {
        private string _packCode;
        private string _label;
        private int _manufacturerId;
        private string _manufacturer;
        private string _packPromoCode;
        private string _labelPromo;
        /// <summary>
        /// Starts as an empty collection, so PackPrices can be enumerated or added to without a
        /// null check until a caller assigns a different reference.
        /// </summary>
        private ObservableCollection<PackPriceBo> _packPrices = new ObservableCollection<PackPriceBo>();
        /// <summary>
        /// Starts true, unlike the other fields, so a new pack reports IsTradexml as true until it
        /// is set otherwise.
        /// </summary>
        private bool _isTradexml = true;

        public string PackCode { get { return _packCode; } set { _packCode = value; } }
        public string Label { get { return _label; } set { _label = value; } }
        public int ManufacturerId { get { return _manufacturerId; } set { _manufacturerId = value; } }
        public string Manufacturer { get { return _manufacturer; } set { _manufacturer = value; } }
        public string PackPromoCode { get { return _packPromoCode; } set { _packPromoCode = value; } }
        public string LabelPromo { get { return _labelPromo; } set { _labelPromo = value; } }
        public ObservableCollection<PackPriceBo> PackPrices { get { return _packPrices; } set { _packPrices = value; } }
        public bool IsTradexml { get { return _isTradexml; } set { _isTradexml = value; } }
    }
}
