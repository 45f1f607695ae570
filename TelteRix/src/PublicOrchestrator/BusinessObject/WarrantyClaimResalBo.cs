/*
 * Holds the reseller details of a warranty claim: name, zip, city, an int country code and a
 * distributor folder. Each is stored and returned exactly as set, with no validation.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
	public class WarrantyClaimResalBo : AbstractValidationObject
	{
		private string _name;

		private string _zip;

		private string _city;

		/// <summary>
		/// The country reads 0 until assigned.
		/// </summary>
		private int _country;

		private string _distributorFolder;

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string Zip
		{
			get
			{
				return _zip;
			}
			set
			{
				_zip = value;
			}
		}

		public string City
		{
			get
			{
				return _city;
			}
			set
			{
				_city = value;
			}
		}

		public int Country
		{
			get
			{
				return _country;
			}
			set
			{
				_country = value;
			}
		}

		public string DistributorFolder
		{
			get
			{
				return _distributorFolder;
			}
			set
			{
				_distributorFolder = value;
			}
		}
	}
}
