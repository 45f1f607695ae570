/*
 * Records a consumer's last and first name, a manufacturer id, and a nullable survey opt-in flag
 * that can be unset as well as true or false.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{

    /// <summary>
    /// PMC : 10.15.148.232 (ConsumerOptIns)
    /// Solmis API : Warranty/WarrantyClaim/LoadConsumerOptInsByManufacturerId
    /// </summary>
    public class ConsumerOptInsBo : AbstractValidationObject
    {
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public bool? OptInSurvey { get; set; }
        public int ManufacturerId { get; set; }
    }
}
