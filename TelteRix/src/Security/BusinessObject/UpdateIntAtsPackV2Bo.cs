/*
 * Carries an update for an ATS code: a quantity, a list of manufacturer ids and a list of
 * PromotionBaseBo promotions.
 */
using System.Collections.ObjectModel;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class UpdateIntAtsPackV2Bo : AbstractValidationObject
	{
		private string _atsCode;

		public string AtsCode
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

		private int _quantity;

		public int Quantity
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

		/// <summary>
		/// Both collections start as null; the setters keep the caller's instance, so later changes
		/// to that collection show through this property.
		/// </summary>
		private ObservableCollection<int> _manuIdList;

		public ObservableCollection<int> ManuIdList
		{
			get
			{
				return _manuIdList;
			}
			set
			{
				_manuIdList = value;
			}
		}

		private ObservableCollection<PromotionBaseBo> _promoListDto;

		public ObservableCollection<PromotionBaseBo> PromoListDto
		{
			get
			{
				return _promoListDto;
			}
			set
			{
				_promoListDto = value;
			}
		}
	}
}
