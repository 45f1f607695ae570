/*
 * Holds one subscription fee: a pack price code, a label, a decimal cost and a currency code, each
 * stored exactly as assigned.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class SubscriptionFeeBo : AbstractValidationObject
	{
		private string _packPriceCode;

		public string PackPriceCode
		{
			get
			{
				return _packPriceCode;
			}
			set
			{
				_packPriceCode = value;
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

		/// <summary>
		/// The amount carries no currency of its own; read it together with CurrencyCode.
		/// </summary>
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
	}
}
