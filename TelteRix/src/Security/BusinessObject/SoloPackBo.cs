/*
 * Describes a pack offer: code, label, cost and currency, a VAT code, a number of test days, an
 * optional discounted cost with its end date, an enabled date, and with-VAT versions of both
 * costs. The with-VAT amounts are plain stored values, not derived here from Cost, DiscountCost or
 * VATCode.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class SoloPackBo : AbstractValidationObject
	{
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

		private string _label;

		public string Label
		{
			get
			{
				return _label;
			}
			set
			{
				_label = value;
			}
		}

		private decimal _cost;

		public decimal Cost
		{
			get
			{
				return _cost;
			}
			set
			{
				_cost = value;
			}
		}

		private string _currencyCode;

		public string CurrencyCode
		{
			get
			{
				return _currencyCode;
			}
			set
			{
				_currencyCode = value;
			}
		}

		/// <summary>
		/// A byte, so only codes 0 to 255 fit.
		/// </summary>
		private byte _vatCode;

		public byte VATCode
		{
			get
			{
				return _vatCode;
			}
			set
			{
				_vatCode = value;
			}
		}

		/// <summary>
		/// Also a byte, limiting the test period to 255 days; it reads as 0 when unset.
		/// </summary>
		private byte _daysInTest;

		public byte DaysInTest
		{
			get
			{
				return _daysInTest;
			}
			set
			{
				_daysInTest = value;
			}
		}

		/// <summary>
		/// Null means no discount value; DiscountEndDate is stored separately and is not checked
		/// against it.
		/// </summary>
		private decimal? _discountCost;

		public decimal? DiscountCost
		{
			get
			{
				return _discountCost;
			}
			set
			{
				_discountCost = value;
			}
		}

		private DateTime? _discountEndDate;

		public DateTime? DiscountEndDate
		{
			get
			{
				return _discountEndDate;
			}
			set
			{
				_discountEndDate = value;
			}
		}

		private DateTime? _enabledDate;

		public DateTime? EnabledDate
		{
			get
			{
				return _enabledDate;
			}
			set
			{
				_enabledDate = value;
			}
		}

		private decimal? _costWithVat;

		public decimal? CostWithVAT
		{
			get
			{
				return _costWithVat;
			}
			set
			{
				_costWithVat = value;
			}
		}

		private decimal? _discountCostWithVat;

		public decimal? DiscountCostWithVAT
		{
			get
			{
				return _discountCostWithVat;
			}
			set
			{
				_discountCostWithVat = value;
			}
		}
	}
}
