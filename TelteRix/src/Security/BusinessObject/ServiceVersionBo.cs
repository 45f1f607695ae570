/*
 * Holds a version string, a server name and a last-write timestamp as plain fields behind
 * pass-through properties, with no checks on what is stored.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class ServiceVersionBo : AbstractValidationObject
	{
		private string _version;

		public string Version
		{
			get
			{
				return _version;
			}
			set
			{
				_version = value;
			}
		}

		private string _serverName;

		public string ServerName
		{
			get
			{
				return _serverName;
			}
			set
			{
				_serverName = value;
			}
		}

		/// <summary>
		/// Left unset, this reads as DateTime.MinValue, since DateTime is a value type.
		/// </summary>
		private DateTime _lastWriteDatetime;

		public DateTime LastWriteDatetime
		{
			get
			{
				return _lastWriteDatetime;
			}
			set
			{
				_lastWriteDatetime = value;
			}
		}
	}
}
