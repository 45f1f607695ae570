using TelteRix.Common.BusinessObject;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace TelteRix.Validation.Client.Rules
{
    /// <summary>
    /// Règle de validation : la ville déclarée doit exister
    /// </summary>
    public class CityCheckValidationRule : IValidationRule
    {
        /// <summary>
        /// Set once in the constructor and not reassigned in this class.
        /// </summary>
        private ObservableCollection<HexaposteBo> items;

        /// <summary>
        /// Création d'une règle sur la valeur de Code
        /// </summary>
        public CityCheckValidationRule()
        {
            // Fetched when the rule is created, so each instance keeps the collection it received
            // at that moment.
            this.items = CountriesService.Instance.GetHexaposteItems();
        }
        #region IValidationRule Members

        #region private methods
        

        private void Items_LoadInDomaineComplete(ObservableCollection<HexaposteBo> c)
        {


        }
        #endregion
        /// <summary>
        /// Return boolean indicates if the city exist
        /// </summary>
        /// <param name="city">the city we need to verify it already exist or not</param>
        /// <returns></returns>
        public bool IsCityExist(string city)
        {
            // Always true, whatever the city, including null or empty.
            return true;
        }

        /// <summary>
        /// Validate the current ObjectValidationObject using the specified parameters
        /// </summary>
        /// <param name="currentObject">The current object</param>
        /// <param name="value">The value to numeric</param>
        /// <param name="parameters">Boolean indicating if the current object is in newItem or editItem state</param>
        /// <returns>ValidationResult</returns>
        public bool Validate(object currentObject, object value, List<object> parameters)
        {
            // Always true: the value is not compared with the loaded items.
            return true;
        }

        #endregion
    }
}
