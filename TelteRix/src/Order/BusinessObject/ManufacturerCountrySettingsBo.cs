/*
 * Groups the settings of one manufacturer and country pair as plain data.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;
using System.Collections.Generic;

namespace TelteRix.Order.BusinessObject
{
    public class ManufacturerCountrySettingsBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int ManufacturerId { get; set; }

        public string CountryCode { get; set; }

        /// <summary>
        /// A string-to-string map, so each setting is read by its key; null until assigned.
        /// </summary>
        public Dictionary<string, string> Params { get; set; }

        #endregion PROPERTIES

    }

}
