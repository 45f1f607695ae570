using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Parameter of part price retrieval
    /// </summary>
    public class GetPriceByParamBo : AbstractValidationObject
    {
        /// <summary>
        /// User code
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Part id
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Tell to ignore agreement for internal or direct sales
        /// </summary>
        public bool IsForcePrice { get; set; }

    }
}
