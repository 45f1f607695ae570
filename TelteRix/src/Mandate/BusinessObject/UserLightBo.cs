/*
 * Notification recipient: user code, type code and information, mapped from Username and Comment.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
	public class UserLightBo : AbstractValidationObject
	{
		public string UserCode{get;set;}
		public string NotificationTypeCode{get;set;}
		public string NotificationInformation{get;set;}
	}
}
