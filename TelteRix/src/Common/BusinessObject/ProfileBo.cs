using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Represents a client and the params he selected (bulletin, profile, manufacturer id)
    /// </summary>
    public class ProfileBo : AbstractValidationObject
    {
        /// <summary>
        /// the client profile
        /// </summary>
        public string ClientProfile { get; set; }

        /// <summary>
        /// the manufacturer Id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Indicates the screen actuelly on
        /// </summary>
        public bool IsBulletinView { get; set; }
    }
}
