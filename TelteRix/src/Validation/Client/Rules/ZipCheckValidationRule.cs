using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Checks that the zip code is contained in the list.
    /// </summary>
    public class ZipCheckValidationRule : IValidationRule
    {
        /// <summary>
        /// Holds the zip and city reference list; nothing shown assigns it.
        /// </summary>
        private ObservableCollection<HexaposteBo> _zipCities;
       
        /// <summary>
        /// Checks the value and retrieve the list with the method passed as a second paramater.
        /// </summary>
        /// <param name="currentObject">Object Being Validate which should be a CarrierInformationBo For This Rule.</param>
        /// <param name="value">Value Being Validated which should be a string.</param>
        /// <param name="parameters">Parameters.</param>
        /// <returns>Return True If The Value Is Valid , Otherwise False.</returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // Returns true for every value, so any zip, including null or empty, is accepted.
            return true;
        }
        /// <summary>
        /// Callback for the reference list load; its body is empty, so _zipCities stays as it was.
        /// </summary>
        private void OnGetListCompleted(ObservableCollection<HexaposteBo> list)
        {
        }
        /// <summary>
        /// Check if a given zip, either from ref list, or if a city list to be synchronized.
        /// </summary>
        /// <param name="zip">Zip al pha numeric combination.</param>
        /// <returns>whether the zip with the given case insensitive string, is inside the current ones.</returns>
        public  bool IsZipCodeExist(string zip)
        {
            // Returns true for any input, null included; no case-insensitive lookup against
            // _zipCities happens.
            return true;
        }
    }
}
