/*
 * Base for response objects: four plain properties describe the outcome, and their starting values
 * report success, so a response that no code touches reads as valid with the OK status and the
 * all-OK message.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;
    using TelteRix.PublicOrchestrator.Helper;

    public class AbstractResponseBo : AbstractValidationObject
    {
        #region Attributes...
        /// <summary>
        /// The four fields are independent: setting IsValid to false leaves the status and message
        /// strings at their success values unless a caller also sets them.
        /// </summary>
        private bool m_isValid = true;
        private string m_responseStatus = BoConstants.API_RESPONSE_STATUS_OK;
        private string m_responseMessage = BoConstants.API_RESPONSE_ALL_OK_MESSAGE;
        /// <summary>
        /// Any setter accepts any string, null included, and that value replaces the constant
        /// default.
        /// </summary>
        private string m_responseErrorMessage = BoConstants.API_RESPONSE_ERROR_MESSAGE_NONE;
        #endregion
        #region Properties...
        public bool IsValid
        {
            get
            {
                return m_isValid;
            }

            set
            {
                m_isValid = value;
            }
        }

        public string ResponseStatus
        {
            get
            {
                return m_responseStatus;
            }

            set
            {
                m_responseStatus = value;
            }
        }

        public string ResponseMessage
        {
            get
            {
                return m_responseMessage;
            }

            set
            {
                m_responseMessage = value;
            }
        }

        public string ResponseErrorMessage
        {
            get
            {
                return m_responseErrorMessage;
            }

            set
            {
                m_responseErrorMessage = value;
            }
        }
        #endregion

    }

}
