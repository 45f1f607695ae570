using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer user with Rights administration
    /// </summary>
    public class ManufacturerAdminBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer Identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Country code
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// User email address, it's the login
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// User Lastname
        /// </summary>
        public string Lastname { get; set; }

        /// <summary>
        /// User Firstname
        /// </summary>
        public string Firstname { get; set; }

        #endregion properties
    }
}
