/*
 * Carries one session's data: a Guid identifier, the user code, computer and session names,
 * connection and last-activity times, and a disconnect flag. Every property reads and writes its
 * backing field directly, so nothing ties the two dates together or checks the strings.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class SessionBo : AbstractValidationObject
	{
		private Guid _sessionId;

		public Guid SessionId
		{
			get
			{
				return _sessionId;
			}
			set
			{
				_sessionId = value;
			}
		}

		private string _userCode;

		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}

		private string _computerName;

		public string ComputerName
		{
			get
			{
				return _computerName;
			}
			set
			{
				_computerName = value;
			}
		}

		private string _sessionName;

		public string SessionName
		{
			get
			{
				return _sessionName;
			}
			set
			{
				_sessionName = value;
			}
		}

		private DateTime _connectionDate;

		public DateTime ConnectionDate
		{
			get
			{
				return _connectionDate;
			}
			set
			{
				_connectionDate = value;
			}
		}

		/// <summary>
		/// Nothing here orders this against ConnectionDate; any value is stored as given, and an
		/// unset one reads as DateTime.MinValue.
		/// </summary>
		private DateTime _lastActivityDate;

		public DateTime LastActivityDate
		{
			get
			{
				return _lastActivityDate;
			}
			set
			{
				_lastActivityDate = value;
			}
		}

		/// <summary>
		/// Defaults to false until a caller sets it; the class itself never changes it.
		/// </summary>
		private bool _mustBeDisconnect;

		public bool MustBeDisconnect
		{
			get
			{
				return _mustBeDisconnect;
			}
			set
			{
				_mustBeDisconnect = value;
			}
		}
	}
}
