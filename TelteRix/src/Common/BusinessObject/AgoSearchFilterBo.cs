/*
 * Data holder for a named, typed search filter owned by an AtsCode and a UserCode.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AgoSearchFilterBo : AbstractValidationObject
    {
        #region Attributes
        public int AgoSearchFilterId { get; set; }
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public string AgoSearchType { get; set; }
        public bool IsFavorite { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The filter is held both as bytes and as JSON text below; nothing here converts between
        /// them.
        /// </summary>
        public byte[] Filter { get; set; }
        public string FilterJson { get; set; }
        public string Mode { get; set; }
        #endregion
    }
}
