/*
 * Records a recurring payment for an ATS code: its cost and currency, a VAT value, and the
 * identifier and date of the transaction it comes from.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class SoloRecurringPaymentBo : AbstractValidationObject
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

		/// <summary>
		/// Held as a float while Cost is a decimal; C# has no implicit conversion between the two,
		/// so any arithmetic mixing them needs an explicit cast.
		/// </summary>
		private float _vat;

		public float VAT
		{
			get
			{
				return _vat;
			}
			set
			{
				_vat = value;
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

		private string _fromTransactionId;

		public string FromTransactionId
		{
			get
			{
				return _fromTransactionId;
			}
			set
			{
				_fromTransactionId = value;
			}
		}

		/// <summary>
		/// A DateTime, so an unset value reads as DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _fromTransactionDate;

		public DateTime FromTransactionDate
		{
			get
			{
				return _fromTransactionDate;
			}
			set
			{
				_fromTransactionDate = value;
			}
		}
	}
}
