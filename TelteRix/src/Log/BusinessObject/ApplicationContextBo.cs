/*
 * Application side of a log entry: user name, language and version.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Log.BusinessObject
{
	public class ApplicationContextBo : AbstractValidationObject
	{
		public string Username{get;set;}
		public string Language{get;set;}
		public string Version{get;set;}
	}
}
