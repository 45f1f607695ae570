/*
 * One brand entry that pairs a numeric id with its label. Unlike the other response types here, it
 * derives from the validation base.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class EcoBrandResponseBo : AbstractValidationObject
    {
        #region Fields
        /// <summary>
        /// Non-nullable, so an unset brand id reads as 0.
        /// </summary>
        private int _brandId;
        private string _label;
        #endregion
        #region Properties
        public int BrandId { get { return _brandId; } set { _brandId = value; } }
        public string Label { get { return _label; } set { _label = value; } }
        #endregion
    }
}
