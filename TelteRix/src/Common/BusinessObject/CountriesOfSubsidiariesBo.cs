/*
 * Pairs a country code and label with a subsidiary code. It inherits from AbstractValidationObject
 * but declares no rules of its own.
 */
using System.ComponentModel.DataAnnotations;
using TelteRix.Helper;
using System.Xml.Serialization;

namespace TelteRix.Common.BusinessObject
{
    public class CountriesOfSubsidiariesBo : AbstractValidationObject
    {
        #region Proprietes
        public string CountryCode { get; set; }

        public string Label { get; set; }

        public string SubsidiaryCode { get; set; }
        #endregion
    }
}
