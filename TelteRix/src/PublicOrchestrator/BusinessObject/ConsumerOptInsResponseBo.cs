/*
 * Carries a consumer's opt-in data (name and survey consent) inside a response derived from
 * AbstractResponseBo.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    using TelteRix.Helper;

    public class ConsumerOptInsResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Null until assigned, and the setter stores the reference without any checks.
        /// </summary>
        private ConsumerOptInDataBo consumerOptInData;

        public ConsumerOptInDataBo ConsumerOptInData
        {
            get { return consumerOptInData; }
            set { consumerOptInData = value; }
        }
    }
}
