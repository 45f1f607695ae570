/*
 * Holds one user session's values as plain properties, copied to and from UserSessionDto by the
 * two-way map that SecurityMapper sets up.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Security.BusinessObject
{
    public class UserSessionBo : AbstractValidationObject
    {
        public int UserSessionid { get; set; }
        public int? Lng_Id { get; set; }
        public DateTime? DateCreate { get; set; }
        public string CountryCode { get; set; }
        public bool? AllCountry { get; set; }
        public int? User_id { get; set; }
        public DateTime? LastActiveDate { get; set; }
        public string AuthoCode { get; set; }
        public int? ManufactRestrited { get; set; }
        public string UserCode { get; set; }
        public string Filters { get; set; }
        public string ExcludeFilters { get; set; }
        public string ManufacturersWithVisibleDocumentation { get; set; }
        /// <summary>
        /// Unlike the nullable flag AllCountry, this flag cannot be null and defaults to false.
        /// </summary>
        public bool IsWithInternationalPacks { get; set; }
    }
}
