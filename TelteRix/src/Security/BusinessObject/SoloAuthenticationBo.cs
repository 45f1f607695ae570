/*
 * Gathers the outcome of an authentication step: whether login is allowed, whether the user is
 * authenticated, an AuthenticationState from the server API contracts, a flag for showing a test
 * activation code, and a pack type string.
 */
using Valtador.Server.Api.Security.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class SoloAuthenticationBo : AbstractValidationObject
	{
		private bool _canLogin;

		public bool CanLogin
		{
			get
			{
				return _canLogin;
			}
			set
			{
				_canLogin = value;
			}
		}

		/// <summary>
		/// Set independently of CanLogin; nothing here keeps the two flags consistent.
		/// </summary>
		private bool _isAuth;

		public bool IsAuth
		{
			get
			{
				return _isAuth;
			}
			set
			{
				_isAuth = value;
			}
		}

		private AuthenticationState _state;

		public AuthenticationState State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		private bool _isTestActivationCodeToDiplay;

		public bool IsTestActivationCodeToDiplay
		{
			get
			{
				return _isTestActivationCodeToDiplay;
			}
			set
			{
				_isTestActivationCodeToDiplay = value;
			}
		}

		private string _packType;

		public string PackType
		{
			get
			{
				return _packType;
			}
			set
			{
				_packType = value;
			}
		}
	}
}
