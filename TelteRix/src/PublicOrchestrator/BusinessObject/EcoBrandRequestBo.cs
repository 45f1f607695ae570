/*
 * Request for brands that holds only an optional manufacturer id.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class EcoBrandRequestBo : AbstractValidationObject
    {
        #region Fields
        /// <summary>
        /// Null means no manufacturer id was supplied, which is different from id 0.
        /// </summary>
        private int? _manufacturerId;
        #endregion

        #region Properties
        public int? ManufacturerId { get { return _manufacturerId; } set { _manufacturerId = value; } }
        #endregion
    }
}
