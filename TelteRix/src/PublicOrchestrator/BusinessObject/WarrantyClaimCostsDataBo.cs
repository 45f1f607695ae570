/*
 * Holds the cost figures of one warranty claim as a property bag derived from
 * AbstractValidationObject. Every property reads and writes its backing field directly, with no
 * checks, rounding or derived totals. Money and percentage amounts are nullable decimals, so an
 * absent figure stays null. The distance and the repair minutes are plain ints that default to 0.
 * An instance reaches callers through WarrantyClaimCostsResponseBo.WarrantyClaimCosts.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
	public class WarrantyClaimCostsDataBo : AbstractValidationObject
	{
		private decimal? _basicLabourFees;

		private decimal? _defaultPayment;

		private decimal? _labourFeesForInsurer;

		private decimal? _productTransportFees;

		private decimal? _irisCodeFees;

		private decimal? _repairTimeFees;

		/// <summary>
		/// Both percentage contributions are stored exactly as given. Nothing here fixes whether
		/// they are on a 0–100 or a 0–1 scale, so every reader and writer must use the same one.
		/// </summary>
		private decimal? _partsPricePercentContribution;

		private decimal? _partsTransportPercentContribution;

		/// <summary>
		/// This is a non-nullable int, so an unset distance reads 0 and cannot be told apart from a
		/// real zero, unlike the nullable fee fields above.
		/// </summary>
		private int _productTransportDistance;

		private int _nbOfMinutesSpentOnRepair;

		private string _warrantyFixedRateCode;

		public decimal? BasicLabourFees
		{
			get
			{
				return _basicLabourFees;
			}
			set
			{
				_basicLabourFees = value;
			}
		}

		public decimal? DefaultPayment
		{
			get
			{
				return _defaultPayment;
			}
			set
			{
				_defaultPayment = value;
			}
		}

		public decimal? LabourFeesForInsurer
		{
			get
			{
				return _labourFeesForInsurer;
			}
			set
			{
				_labourFeesForInsurer = value;
			}
		}

		public decimal? ProductTransportFees
		{
			get
			{
				return _productTransportFees;
			}
			set
			{
				_productTransportFees = value;
			}
		}

		public decimal? IrisCodeFees
		{
			get
			{
				return _irisCodeFees;
			}
			set
			{
				_irisCodeFees = value;
			}
		}

		public decimal? RepairTimeFees
		{
			get
			{
				return _repairTimeFees;
			}
			set
			{
				_repairTimeFees = value;
			}
		}

		public decimal? PartsPricePercentContribution
		{
			get
			{
				return _partsPricePercentContribution;
			}
			set
			{
				_partsPricePercentContribution = value;
			}
		}

		public decimal? PartsTransportPercentContribution
		{
			get
			{
				return _partsTransportPercentContribution;
			}
			set
			{
				_partsTransportPercentContribution = value;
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

		public string WarrantyFixedRateCode
		{
			get
			{
				return _warrantyFixedRateCode;
			}
			set
			{
				_warrantyFixedRateCode = value;
			}
		}
	}
}
