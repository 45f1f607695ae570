/*
 * Carries the detail of one item for display: codes, label, prices, brand, availability,
 * replacement part, file content, comments and related collections. It has no behaviour of its
 * own; every member is an auto-implemented get/set property, so callers fill and read it directly.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
	public class ItemDetailMobileBo : AbstractValidationObject
	{
		private string _orderByMe;

		private int? _itemId;

		private int? _fileManufacturerId;

		private int? _iconFileId;

		private string _code;

		private string _code2;

		private string _label;

		private decimal? _unitWholesalerPrice;

		private decimal? _publicPrice;

		private string _productBrand;

		private string _status;

		private bool? _isAvailable;

		private bool? _canBeOrdered;

		private int? _replacementPartId;

		private string _partCode;

		private string _partLabel;

		private byte[] _realFile;

		private string _currency;

		private string _comment;

		private string _tableComment;

		private string _colorValue;

		private string _iconSource;

		private string _countryCodes;

		private string _family;

		private DateTime? _stockAvailabilityDate;

		private string _delayForAvailable;

		private bool? _displayPublicPrice;

		private bool _hasBulletinSummaries;

		private ObservableCollection<ReplaceItemBo> _replaceForPartList;

		private int? _accessoryItemId;

		private string _itemStatusLabel;


		public string OrderByMe { get; set; }

		public int? ItemId { get; set; }

		public int? ManufacturerId { get; set; }

		public int? IconFileId { get; set; }

		public string Code { get; set; }

		public string Code2 { get; set; }

		public string Label { get; set; }

		/// <summary>
		/// Price and PublicPrice are nullable, so an unknown price (null) stays distinct from a
		/// price of zero.
		/// </summary>
		public decimal? Price { get; set; }

		public decimal? PublicPrice { get; set; }

		public string Brand { get; set; }

		public string StatusName { get; set; }

		/// <summary>
		/// IsAvailable, CanBeOrdered and DisplayWholesaler are nullable bools with three states,
		/// and null is not the same as false.
		/// </summary>
		public bool? IsAvailable { get; set; }

		public bool? CanBeOrdered { get; set; }

		public int? ItemReplaceId { get; set; }

		public string ReplacePartCode { get; set; }

		public string ReplacePartLabel { get; set; }

		/// <summary>
		/// The setter stores the array reference it is given, so later changes to that array show
		/// through RealFile.
		/// </summary>
		public byte[] RealFile { get; set; }

		public string CurrencyCode { get; set; }

		public string Comment { get; set; }

		public string TableComment { get; set; }

		public string ColorValue { get; set; }

		public string IconSource { get; set; }

		public string CountryCodes { get; set; }

		public string Familly { get; set; }

		/// <summary>
		/// AvailabilityDate is null until it is set, so code reading it must handle the missing
		/// case.
		/// </summary>
		public DateTime? AvailabilityDate { get; set; }

		public string DeliveryDelay { get; set; }

		public bool? DisplayWholesaler { get; set; }

		public bool HasBulletinSummaries { get; set; }

		/// <summary>
		/// Starts as null because nothing here creates the collection, so readers must check for
		/// null before use. The collection raises change events when items are added or removed,
		/// but replacing the whole property raises none.
		/// </summary>
		public ObservableCollection<ReplaceItemBo> ReplaceForPartList { get; set; }

		public int? AccessoryItemId { get; set; }

		public string ItemStatusLabel { get; set; }
	}
}
