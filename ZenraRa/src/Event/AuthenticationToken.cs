using System.Linq;
using TelteRix.Security.BusinessObject;

namespace ZenraRa.Event
{
    /// <summary>
    /// Carries the login result together with the password as typed, so later steps can reuse it
    /// without asking again.
    /// </summary>
    public class AuthenticationToken
    {
        public AuthenticationBo AuthenticationDto { get; set; }

        /// <summary>
        /// The password given from LoginView
        /// May include the domain
        /// </summary>
        public string PasswordFromLoginView { get; set; }
	}
}
