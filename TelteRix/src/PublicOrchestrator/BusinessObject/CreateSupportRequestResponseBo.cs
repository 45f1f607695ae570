/*
 * Response for a support request that adds a single nested data object to the shared response
 * base.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class CreateSupportRequestResponseBo : AbstractResponseBo
    {
        #region Fields
        /// <summary>
        /// Null until a caller assigns it, because the property never creates one.
        /// </summary>
        private SupportRequestResponseDataBo _responseData;
        #endregion

        #region Properties
        public SupportRequestResponseDataBo ResponseData { get { return _responseData; } set { _responseData = value; } }
        #endregion
    }
}
