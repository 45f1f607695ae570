/*
 * Holds short and long formatted maintenance messages, with IsEnabled and IsToday flags beside
 * them.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class MaintenanceMsgBo: AbstractValidationObject
	{
		public string ShortFormatedMessage { get; set; }

		public string LongFormatedMessage { get; set; }

		public bool IsEnabled { get; set; }

        public bool IsToday { get; set; }
    }
}
