using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer Field adjustement
    /// </summary>
    public class ManuFieldCountryBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Validation Type code
        /// </summary>
        public string ValidatorTypeCode { get; set; }

        /// <summary>
        /// Field name
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// Country code
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Field visible
        /// </summary>
        public bool? IsVisible { get; set; }

        /// <summary>
        /// Label
        /// </summary>
        public string Label { get; set; }

        #endregion properties
    }
}
