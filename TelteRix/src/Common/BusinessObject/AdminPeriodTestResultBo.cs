/*
 * Plain data holder pairing a user name with a remaining time, a creation date and an end date.
 */
using System;

using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AdminPeriodTestResultBo : AbstractValidationObject
    {
        #region Attributes
        public string UserName { get; set; }
        public int TimeRemain { get; set; }
        public DateTime DateCreate { get; set; }
        public DateTime DateFin { get; set; }
        #endregion
    }
}
