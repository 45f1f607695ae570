/*
 * Bundles the inputs of a delivery-mode query as four properties. Each setter assigns the value
 * and then calls RaisePropertyChanged.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
	public class GetDeliveryModesParamBo : AbstractValidationObject
	{
		private int lngId;

		/// <summary>
		/// Nullable so a query can carry no manufacturer at all. Null stays distinct from 0, which
		/// is what LngId reads when it was never set.
		/// </summary>
		private int? manufacturerId;

		private string countryCode = string.Empty;

		private string clientCode = string.Empty;

		public int LngId
		{
			get
			{
				return lngId;
			}
			set
			{
				lngId = value;
				RaisePropertyChanged("LngId");
			}
		}

		public int? ManufacturerId
		{
			get
			{
				return manufacturerId;
			}
			set
			{
				manufacturerId = value;
				RaisePropertyChanged("ManufacturerId");
			}
		}

		public string CountryCode
		{
			get
			{
				return countryCode;
			}
			set
			{
				countryCode = value;
				RaisePropertyChanged("CountryCode");
			}
		}

		public string ClientCode
		{
			get
			{
				return clientCode;
			}
			set
			{
				clientCode = value;
				RaisePropertyChanged("ClientCode");
			}
		}
	}
}
