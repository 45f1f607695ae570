/*
 * One log entry made of nested application, client and message contexts, plus level, logger name
 * and date.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Log.BusinessObject
{
	public class LogContextBo : AbstractValidationObject
	{
		public ApplicationContextBo ApplicationContextDto{get;set;}
		public ClientContextBo ClientContextDto{get;set;}
		public MessageContextBo MessageContextDto{get;set;}
		public string Level{get;set;}
		public string LoggerName{get;set;}
		public DateTime Date{get;set;}
	}
}
