/*
 * Holds manufacturer-side information about one part as plain get/set properties with no logic. It
 * covers identification (Code, Label, PartType, PriceGroupCode), replacement and status strings,
 * pricing, and availability. Every field starts null, so a consumer must treat each value as
 * optional and check it before use.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Part information business object.
	/// </summary>
	public class ManufacturerPartInfoBo : AbstractValidationObject
	{
		private System.Nullable<bool> _canBeOrdered = null;
		public System.Nullable<bool> CanBeOrdered
		{
			get { return _canBeOrdered; }
			set { _canBeOrdered = value; }
		}

		private string _code = null;
		public string Code
		{
			get { return _code; }
			set { _code = value; }
		}

		private string _label = null;
		public string Label
		{
			get { return _label; }
			set { _label = value; }
		}

		private string _priceGroupCode = null;
		public string PriceGroupCode
		{
			get { return _priceGroupCode; }
			set { _priceGroupCode = value; }
		}

		private string _replaceCode = null;
		public string ReplaceCode
		{
			get { return _replaceCode; }
			set { _replaceCode = value; }
		}

		private string _status = null;
		public string Status
		{
			get { return _status; }
			set { _status = value; }
		}

		private string _partType = null;
		public string PartType
		{
			get { return _partType; }
			set { _partType = value; }
		}

		/// <summary>
		/// Price and Currency are independent, and nothing ties a price to a currency. Display code
		/// must handle either one being null while the other is set.
		/// </summary>
		private System.Nullable<decimal> _price = null;
		public System.Nullable<decimal> Price
		{
			get { return _price; }
			set { _price = value; }
		}

		private string _currency = null;
		public string Currency
		{
			get { return _currency; }
			set { _currency = value; }
		}

		/// <summary>
		/// ExpiryDate is kept as a string, unlike AvailabilityDate, so parsing it and knowing its
		/// format are left to the code that reads it.
		/// </summary>
		private string _expiryDate = null;
		public string ExpiryDate
		{
			get { return _expiryDate; }
			set { _expiryDate = value; }
		}

		/// <summary>
		/// IsAvailable and CanBeOrdered have three states. Null means not supplied, and it fails
		/// both `== true` and `== false`.
		/// </summary>
		private System.Nullable<bool> _isAvailable = null;
		public System.Nullable<bool> IsAvailable
		{
			get { return _isAvailable; }
			set { _isAvailable = value; }
		}

		private System.Nullable<DateTime> _availabilityDate = null;
		public System.Nullable<DateTime> AvailabilityDate
		{
			get { return _availabilityDate; }
			set { _availabilityDate = value; }
		}
	}
}
