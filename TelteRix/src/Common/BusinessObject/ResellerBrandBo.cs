/*
 * Describes a reseller brand by id, name, country code and ATS code, and links it to the
 * Reseller2Dto it belongs to.
 */
using System.ComponentModel;




namespace TelteRix.Common.BusinessObject
{
    public class ResellerBrandBo : TelteRix.Helper.AbstractValidationObject
    {
        public PropertyChangedEventHandler PropertyChanged { get; set; }


        #region Properties
        public int ResellerBrandId { get; set; }
        public string ResellerBrandName { get; set; }
        public string CountryCode { get; set; }
        public string ATSCode { get; set; }

        /// <summary>
        /// The reseller behind the brand.
        /// </summary>
        public Reseller2Dto Reseller2Dto { get; set; }


        #endregion
    }
}
