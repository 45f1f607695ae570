/*
 * Holds the delivery details of a warranty claim: a delivery mode, a customer-delivered code, and
 * a postal address made of company, name, three address lines, zip, city and country. Every
 * property passes straight through to its field, and no setter validates its value.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
	public class WarrantyClaimDelivBo : AbstractValidationObject
	{
		/// <summary>
		/// Delivery mode and country are int codes whose meanings are not defined here. Both read 0
		/// until assigned, which is indistinguishable from an explicit 0.
		/// </summary>
		private int _deliveryMode;

		private string _customerDeliveredCode;

		private string _company;

		private string _name;

		private string _address1;

		private string _address2;

		private string _address3;

		private string _zip;

		private string _city;

		private int _country;

		public int DeliveryMode
		{
			get
			{
				return _deliveryMode;
			}
			set
			{
				_deliveryMode = value;
			}
		}

		public string CustomerDeliveredCode
		{
			get
			{
				return _customerDeliveredCode;
			}
			set
			{
				_customerDeliveredCode = value;
			}
		}

		public string Company
		{
			get
			{
				return _company;
			}
			set
			{
				_company = value;
			}
		}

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

		public string Address1
		{
			get
			{
				return _address1;
			}
			set
			{
				_address1 = value;
			}
		}

		public string Address2
		{
			get
			{
				return _address2;
			}
			set
			{
				_address2 = value;
			}
		}

		public string Address3
		{
			get
			{
				return _address3;
			}
			set
			{
				_address3 = value;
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
	}
}
