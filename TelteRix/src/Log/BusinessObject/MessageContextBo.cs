/*
 * Message part of a log entry: stack trace, text and method information.
 */
using TelteRix.Helper;

namespace TelteRix.Log.BusinessObject
{
	public class MessageContextBo : AbstractValidationObject
	{
		public string StackTrace	{get;set;}
		public string Message	{get;set;}
		public string MethodInformation	{get;set;}
	}
}
