using System;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe utilisée pour les events de sélection d'état et/ou pays
    /// </summary>
    public class StateCountrySelectionCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// Code d'état
        /// </summary>
        public string StateCode { get; set; }
        
        /// <summary>
        /// Code du pays 
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Default ctor
        /// </summary>
        /// <param name="stateCode">Code d'état</param>
        /// <param name="countryCode">Code du pays</param>
        public StateCountrySelectionCompletedEventArgs(string stateCode, string countryCode)
        {
            // Both codes are stored as given, and either may be null. The setters are public, so a
            // handler can still change them after the event is raised.
            StateCode = stateCode;
            CountryCode = countryCode;
        }
    }
}
