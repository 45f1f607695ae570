using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Parameter of parts availability check
    /// </summary>
    public class GetPartsAvailabilityParamBo : AbstractValidationObject
    {
        /// <summary>
        /// User code
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Identifié des articles à vérifier
        /// </summary>
        public int[] ItemIds { get; set; }

        /// <summary>
        /// Langue
        /// </summary>
        public int Lng_Id { get; set; }

        /// <summary>
        /// Tell to ignore agreement for internal or direct sales
        /// </summary>
        public bool IsForcePrice { get; set; }

    }
}
