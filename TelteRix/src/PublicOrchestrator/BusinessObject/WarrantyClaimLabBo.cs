/*
 * Holds the labour and travel side of a warranty claim. It stores labour time as hours and
 * minutes, and labour, travel and other costs with a cost description and a currency. It also
 * keeps an origin code, a call code, a redirection flag, the transport distance and the repair
 * minutes. Properties pass straight through to their fields, with no checks or conversions.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
	public class WarrantyClaimLabBo : AbstractValidationObject
	{
		private string _originCode;

		private int _laborHours;

		/// <summary>
		/// Minutes are kept apart from hours, and nothing normalises them, so 90 stays 90 rather
		/// than becoming 1 hour 30. A caller needing one total computes LaborHours * 60 +
		/// LaborMinutes; for example, 2 and 15 give 135.
		/// </summary>
		private int _laborMinutes;

		/// <summary>
		/// These costs are non-nullable decimals, so an unset cost reads 0, whereas
		/// WarrantyClaimCostsDataBo keeps its fees nullable.
		/// </summary>
		private decimal _laborCost;

		private int _travelKm;

		private decimal _travelCost;

		private decimal _otherCost;

		private string _otherCostDescription;

		private string _currency;

		private bool _redirection;

		private string _callCode;

		private int _productTransportDistance;

		private int _nbOfMinutesSpentOnRepair;

		public string OriginCode
		{
			get
			{
				return _originCode;
			}
			set
			{
				_originCode = value;
			}
		}

		public int LaborHours
		{
			get
			{
				return _laborHours;
			}
			set
			{
				_laborHours = value;
			}
		}

		public int LaborMinutes
		{
			get
			{
				return _laborMinutes;
			}
			set
			{
				_laborMinutes = value;
			}
		}

		public decimal LaborCost
		{
			get
			{
				return _laborCost;
			}
			set
			{
				_laborCost = value;
			}
		}

		public int TravelKm
		{
			get
			{
				return _travelKm;
			}
			set
			{
				_travelKm = value;
			}
		}

		public decimal TravelCost
		{
			get
			{
				return _travelCost;
			}
			set
			{
				_travelCost = value;
			}
		}

		public decimal OtherCost
		{
			get
			{
				return _otherCost;
			}
			set
			{
				_otherCost = value;
			}
		}

		public string OtherCostDescription
		{
			get
			{
				return _otherCostDescription;
			}
			set
			{
				_otherCostDescription = value;
			}
		}

		public string Currency
		{
			get
			{
				return _currency;
			}
			set
			{
				_currency = value;
			}
		}

		public bool Redirection
		{
			get
			{
				return _redirection;
			}
			set
			{
				_redirection = value;
			}
		}

		public string CallCode
		{
			get
			{
				return _callCode;
			}
			set
			{
				_callCode = value;
			}
		}

		public int ProductTransportDistance
		{
			get
			{
				return _productTransportDistance;
			}
			set
			{
				_productTransportDistance = value;
			}
		}

		public int NbOfMinutesSpentOnRepair
		{
			get
			{
				return _nbOfMinutesSpentOnRepair;
			}
			set
			{
				_nbOfMinutesSpentOnRepair = value;
			}
		}
	}
}
