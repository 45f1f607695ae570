/*
 * Session record holding ids, an optional creation date and a country code.
 */
using System;

using TelteRix.Helper;

namespace TelteRix.Documentation.BusinessObject
{
    public class UserSessionBo : AbstractValidationObject
    {
        #region Attributes
        public int UserSessionid { get; set; }
        public int User_Id { get; set; }
        public int Lng1_Id { get; set; }
        public DateTime? DateCreate { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Defaults to true on each new instance unless set otherwise.
        /// </summary>
        public bool AllCountry { get; set; } = true;
        #endregion
    }
}
