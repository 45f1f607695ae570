/*
 * Carries four string inputs, the consumer's country and language and the reseller's country and
 * code, in read/write properties with no checks, so any value, null included, is kept as given.
 * The reseller country here is text, whereas MandateBo stores ResalerCountry as an int.
 */
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class MandateParamsToConvertBo : AbstractValidationObject
    {
        private string _consumerCountry;

        public string ConsumerCountry
        {
            get { return _consumerCountry; }
            set { _consumerCountry = value; }
        }

        private string _consumerLanguage;

        public string ConsumerLanguage
        {
            get { return _consumerLanguage; }
            set { _consumerLanguage = value; }
        }

        private string _resellerCountry;

        public string ResellerCountry
        {
            get { return _resellerCountry; }
            set { _resellerCountry = value; }
        }
        
        private string _resellerCode;

        public string ResellerCode
        {
            get { return _resellerCode; }
            set { _resellerCode = value; }
        }
    }
}
