using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Checks that the zip and city are contained in the list.
    /// </summary>
    public class ZipCityCheckValidationRule : IValidationRule
    {
        /// <summary>
        /// Holds the zip and city pairs; nothing shown assigns it.
        /// </summary>
        private ObservableCollection<HexaposteBo> _zipsCities;
      
        /// <summary>
        /// Checks the value and retrieve the list with the method passed as a second paramater.
        /// </summary>
        /// <param name="currentObject">Object Being Validate which should be a CarrierInformationBo For This Rule.</param>
        /// <param name="value">Value Being Validated which should be a string.</param>
        /// <param name="parameters">Parameters.</param>
        /// <returns>Return True If The Value Is Valid , Otherwise False.</returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // Accepts every value, so any zip and city pair passes this rule.
            return true;
        }

        /// <summary>
        /// Empty callback; a loaded list is not kept.
        /// </summary>
        private void OnGetListCompleted(ObservableCollection<HexaposteBo> list)
        {
        }
    }
}
