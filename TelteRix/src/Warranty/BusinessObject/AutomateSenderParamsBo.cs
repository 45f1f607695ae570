/*
 * Carries settings for an automated sender as plain properties on an AbstractValidationObject
 * subclass.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class AutomateSenderParamsBo : AbstractValidationObject
    {
        public int DelayCode { get; set; }
		public bool IsActivated { get; set; }
        public string Type { get; set; }
        public string UserCode { get; set; }
    }
}
