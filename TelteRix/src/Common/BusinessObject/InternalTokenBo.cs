/*
 * Pairs a token string with a user and the time it expires.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class InternalTokenBo : AbstractValidationObject
    {
        public string Token { get; set; }
        public string User { get; set; }
        public DateTime ExpiredTime { get; set; }
    }
}
