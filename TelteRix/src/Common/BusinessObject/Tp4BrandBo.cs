/*
 * Plain data linking a manufacturer id and a brand id to a country code and a label.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class Tp4BrandBo : TelteRix.Helper.AbstractValidationObject
    {
		public int ManufacturerId { get; set; }

		public int BrandId { get; set; }

		public string CountryCode { get; set; }

		public string Label { get; set; }
	}
}
