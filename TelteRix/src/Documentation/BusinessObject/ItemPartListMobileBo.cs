/*
 * Holds one row of a part list as a flat set of get/set properties, derived from
 * AbstractValidationObject. No member here computes or checks anything, so each value stays
 * exactly as the caller assigns it. Nearly every field starts as null, so a consumer must treat
 * null as "not supplied" rather than as zero, false or empty. Nullable values must be read with
 * HasValue or a default before any arithmetic or condition. The only non-null default is
 * HasBulletinSummaries, which starts true.
 */
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Documentation.BusinessObject
{
    public class ItemPartListMobileBo : AbstractValidationObject
    {
        /// <summary>
        /// OrderByMe is a string, not a bool; nothing in this class interprets its content.
        /// </summary>
        private string _orderByMe = null;
        public string OrderByMe
        {
            get { return _orderByMe; }
            set { _orderByMe = value; }
        }

        /// <summary>
        /// ItemId, ManufacturerId and IconFileId are nullable, so an unknown reference reads as
        /// null rather than 0. Comparing one with == against an int gives false while it is null.
        /// </summary>
        private System.Nullable<int> _itemId = null;
        public System.Nullable<int> ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private System.Nullable<int> _manufacturerId = null;
        public System.Nullable<int> ManufacturerId
        {
            get { return _manufacturerId; }
            set { _manufacturerId = value; }
        }

        private System.Nullable<int> _iconFileId = null;
        public System.Nullable<int> IconFileId
        {
            get { return _iconFileId; }
            set { _iconFileId = value; }
        }

        private string _code = null;
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Code and Code2 are independent strings; setting one never changes the other.
        /// </summary>
        private string _code2 = null;
        public string Code2
        {
            get { return _code2; }
            set { _code2 = value; }
        }

        private string _label = null;
        public string Label
        {
            get { return _label; }
            set { _label = value; }
        }

        /// <summary>
        /// Price and PublicPrice are separate nullable decimals, and nothing here ties them to
        /// CurrencyCode. A derived total such as Quantity * Price is null when either side is null,
        /// so 2m * null gives null rather than 0.
        /// </summary>
        private System.Nullable<decimal> _price = null;
        public System.Nullable<decimal> Price
        {
            get { return _price; }
            set { _price = value; }
        }

        private System.Nullable<decimal> _publicPrice = null;
        public System.Nullable<decimal> PublicPrice
        {
            get { return _publicPrice; }
            set { _publicPrice = value; }
        }

        private string _currencyCode = null;
        public string CurrencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
        }
        private string _brand = null;
        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }
        private string _statusName = null;
        public string StatusName
        {
            get { return _statusName; }
            set { _statusName = value; }
        }

        private System.Nullable<int> _statusCode = null;
        public System.Nullable<int> StatusCode
        {
            get { return _statusCode; }
            set { _statusCode = value; }
        }

        /// <summary>
        /// IsAvailable and CanBeOrdered each have three states: true, false or null. `IsAvailable
        /// == true` treats null like false, while `IsAvailable != false` treats null like true, so
        /// choose the test deliberately.
        /// </summary>
        private System.Nullable<bool> _isAvailable = null;
        public System.Nullable<bool> IsAvailable
        {
            get { return _isAvailable; }
            set { _isAvailable = value; }
        }
        private System.Nullable<bool> _canBeOrdered = null;
        public System.Nullable<bool> CanBeOrdered
        {
            get { return _canBeOrdered; }
            set { _canBeOrdered = value; }
        }

        /// <summary>
        /// ReplacePartCode and ReplacePartLabel describe a single replacement, while
        /// ReplaceForPartList holds several ReplaceItemBo entries; nothing here keeps the two
        /// consistent.
        /// </summary>
        private string _replacePartCode = null;
        public string ReplacePartCode
        {
            get { return _replacePartCode; }
            set { _replacePartCode = value; }
        }
        private string _replacePartLabel = null;
        public string ReplacePartLabel
        {
            get { return _replacePartLabel; }
            set { _replacePartLabel = value; }
        }
        /// <summary>
        /// The list starts null, not empty, so a caller must create it before calling Add and must
        /// null-check it before enumerating. Adding to the ObservableCollection raises its change
        /// notification, but the setter only assigns the field and raises nothing itself.
        /// </summary>
        private ObservableCollection<ReplaceItemBo> _replaceForPartList = null;
        public ObservableCollection<ReplaceItemBo> ReplaceForPartList
        {
            get { return _replaceForPartList; }
            set { _replaceForPartList = value; }
        }

        private string _comment = null;
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        private string _tableComment = null;
        public string TableComment
        {
            get { return _tableComment; }
            set { _tableComment = value; }
        }

        private string _colorValue = null;
        public string ColorValue
        {
            get { return _colorValue; }
            set { _colorValue = value; }
        }
        private string _iconSource = null;
        public string IconSource
        {
            get { return _iconSource; }
            set { _iconSource = value; }
        }
        /// <summary>
        /// Quantity is a decimal, so a fractional amount such as 0.5 is kept exactly.
        /// </summary>
        private System.Nullable<decimal> _quantity = null;
        public System.Nullable<decimal> Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        private string _locateNb = null;
        public string LocateNb
        {
            get { return _locateNb; }
            set { _locateNb = value; }
        }
        private System.Nullable<bool> _displayWholesaler = null;
        public System.Nullable<bool> DisplayWholesaler
        {
            get { return _displayWholesaler; }
            set { _displayWholesaler = value; }
        }
        /// <summary>
        /// AvailabilityDate is stored as given, with whatever DateTime Kind the caller supplied; no
        /// time zone conversion happens here.
        /// </summary>
        private System.Nullable<DateTime> _availabilityDate = null;
        public System.Nullable<DateTime> AvailabilityDate
        {
            get { return _availabilityDate; }
            set { _availabilityDate = value; }
        }

        private string _delayCode = null;
        public string DelayCode
        {
            get { return _delayCode; }
            set { _delayCode = value; }
        }

        // true if this part has bulletin summaries
        private bool _hasBulletinSummaries = true;
        /// <summary>
        /// Unlike every other member, this starts true. An object built without setting it
        /// therefore reports summaries until a caller sets it false.
        /// </summary>
        public bool HasBulletinSummaries
        {
            get { return _hasBulletinSummaries; }
            set { _hasBulletinSummaries = value; }
        }
    }
}
