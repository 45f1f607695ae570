using TelteRix.Helper;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    /// The response of gwhat apikey is
    /// </summary>
    public class APIKeyTypesBo : AbstractValidationObject
    {
        /// <summary>
        /// APIKeyTypeId is the value of id
        /// </summary>
        public int APIKeyTypeId { get; set; }
        /// <summary>
        /// Code is the APIKeyType
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// The string for what the id is
        /// </summary>
        public string Label { get; set; }
    }
}
