/*
 * Describes one pack tied to an ATS code: creation, start, end, end-of-test, modification and
 * disabled dates, a quantity, a mobile phone, current and next pack codes, active and disabled
 * flags, and a numeric pack type. Only CreateDate, IsActive and TypePack are non-nullable; the
 * other dates, Quantity and IsDisabled may be null.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class SoloAtsPackBo : AbstractValidationObject
	{
		private string _atsCode;

		public string ATSCode
		{
			get
			{
				return _atsCode;
			}
			set
			{
				_atsCode = value;
			}
		}

		private DateTime _createDate;

		public DateTime CreateDate
		{
			get
			{
				return _createDate;
			}
			set
			{
				_createDate = value;
			}
		}

		/// <summary>
		/// StartDate, EndDate and EndTestDate are stored independently; nothing checks their order.
		/// </summary>
		private DateTime? _startDate;

		public DateTime? StartDate
		{
			get
			{
				return _startDate;
			}
			set
			{
				_startDate = value;
			}
		}

		private DateTime? _endDate;

		public DateTime? EndDate
		{
			get
			{
				return _endDate;
			}
			set
			{
				_endDate = value;
			}
		}

		private DateTime? _endTestDate;

		public DateTime? EndTestDate
		{
			get
			{
				return _endTestDate;
			}
			set
			{
				_endTestDate = value;
			}
		}

		private int? _quantity;

		public int? Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				_quantity = value;
			}
		}

		private string _mobilePhone;

		public string MobilePhone
		{
			get
			{
				return _mobilePhone;
			}
			set
			{
				_mobilePhone = value;
			}
		}

		private string _packCode;

		public string PackCode
		{
			get
			{
				return _packCode;
			}
			set
			{
				_packCode = value;
			}
		}

		/// <summary>
		/// Kept apart from PackCode; no setter copies or compares the two.
		/// </summary>
		private string _nextPackCode;

		public string NextPackCode
		{
			get
			{
				return _nextPackCode;
			}
			set
			{
				_nextPackCode = value;
			}
		}

		private DateTime? _modificationDate;

		public DateTime? ModificationDate
		{
			get
			{
				return _modificationDate;
			}
			set
			{
				_modificationDate = value;
			}
		}

		private DateTime? _disabledDate;

		public DateTime? DisabledDate
		{
			get
			{
				return _disabledDate;
			}
			set
			{
				_disabledDate = value;
			}
		}

		/// <summary>
		/// Nothing ties IsActive to IsDisabled, so a record can read as both active and disabled;
		/// IsDisabled also allows null.
		/// </summary>
		private bool _isActive;

		public bool IsActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				_isActive = value;
			}
		}

		private bool? _isDisabled;

		public bool? IsDisabled
		{
			get
			{
				return _isDisabled;
			}
			set
			{
				_isDisabled = value;
			}
		}

		/// <summary>
		/// Stored as a raw int with no range check.
		/// </summary>
		private int _typePack;

		public int TypePack
		{
			get
			{
				return _typePack;
			}
			set
			{
				_typePack = value;
			}
		}
	}
}
