using System.Collections.Generic;
using System.Linq;
using PhoneNumbers;

namespace Valtador.MaterialDesign.Componants.Forms.flags
{
    /// <summary>
    /// Country of the dialling-code list: its region code and its dialling code with a leading
    /// "+", e.g. FR and "+33".
    /// </summary>
    public class CountryData
    {
        private static List<CountryData> allCountries;

        public string Code { get; set; }

        public string PhoneCode { get; set; }

        /// <summary>
        /// Every region libphonenumber knows, ordered by region code; built on first use.
        /// </summary>
        public static List<CountryData> AllCountries
        {
            get
            {
                if (allCountries == null)
                {
                    var phoneNumberUtil = PhoneNumberUtil.GetInstance();
                    allCountries = phoneNumberUtil.GetSupportedRegions()
                        .OrderBy(r => r)
                        .Select(r => new CountryData { Code = r, PhoneCode = "+" + phoneNumberUtil.GetCountryCodeForRegion(r) })
                        .ToList();
                }

                return allCountries;
            }
        }

        public override string ToString()
        {
            return PhoneCode;
        }
    }
}
