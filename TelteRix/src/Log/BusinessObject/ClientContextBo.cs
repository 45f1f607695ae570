/*
 * Client-machine log context: resolution, OS name and language, framework details and time zone.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Log.BusinessObject
{
	public class ClientContextBo : AbstractValidationObject {
		public string Resolution{get;set;}
		public string OsName{get;set;}
		public string OsLanguage{get;set;}
		public string FrameworkInformation{get;set;}
		public string TimeZone {get;set;}

	}
}
