/*
 * Flat log record that holds the id, date, level and logger, exception details, and application
 * and client fields in one object; unlike ClientContextBo it has no time zone.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Log.BusinessObject
{
	public class ClientLogBo : AbstractValidationObject
	{
		public int Id{get;set;}
		/// <summary>
		/// LogMapper copies this date by name with no local or UTC conversion.
		/// </summary>
		public DateTime Date{get;set;}
		public string Level{get;set;}
		public string Logger{get;set;}
		public string ExceptionStackTrace	{get;set;}
		public string ExceptionCallStack	{get;set;}
		public string ExceptionMethodInformation	{get;set;}
		public string ApplicationUsername	{get;set;}
		public string ApplicationLanguage	{get;set;}
		public string ApplicationVersion	{get;set;}
		public string ClientResolution	{get;set;}
		public string ClientOsName	{get;set;}
		public string ClientOsLanguage	{get;set;}
		public string ClientFrameworkInformation{get;set;}

	}
}
