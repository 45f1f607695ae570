/*
 * Service version and server name, with a last write time that LogMapper turns into local time.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Log.BusinessObject
{
	public class ServiceVersionBo : AbstractValidationObject
	{
		public string Version{get;set;}
		public string ServerName{get;set;}
		public DateTime LastWriteDatetime{get;set;}
	}
}
