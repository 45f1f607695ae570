using System;

namespace TelteRix.Cache
{
    /// <summary>
    /// EventArgs for events fired by ZipCodeCacheManager when search completes.
    /// </summary>
    public class ZipCitySearchCompletedEventArgs : EventArgs
    {
        /// <summary>
        /// Zip code.
        /// </summary>
        public string ZipCode { get; }

        /// <summary>
        /// City.
        /// </summary>
        public string City { get; }

        /// <summary>
        /// Default ctor.
        /// </summary>
        /// <param name="zipCode">Zip code.</param>
        /// <param name="city">City.</param>
        public ZipCitySearchCompletedEventArgs(string zipCode, string city)
        {
            // Both values are get-only and set once here, so handlers cannot alter them. Null is
            // accepted for either.
            ZipCode = zipCode;
            City = city;
        }
    }
}
