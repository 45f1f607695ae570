using Dorritix.SmartClient.Documentation.Core.Interface;

namespace TelteRix.Documentation.BusinessObject
{
    /// <summary>
    /// Employé à qui appartient le message
    /// </summary>
    public class User : IUser
    {
        public string Login { get; set; }
        /// <summary>
        /// Held as a plain string, so any copy of this object carries the password as it stands.
        /// </summary>
        public string Password { get; set; }
        public string Language { get; set; }
    }
}
