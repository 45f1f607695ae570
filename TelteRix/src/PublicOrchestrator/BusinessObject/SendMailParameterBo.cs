using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Parameters needed to send a mail about a mandate. ConsumerLngId and ManufacturerId are plain
    /// ints, so an unset value arrives as zero rather than null.
    /// </summary>
    public class SendMailParameterBo : AbstractValidationObject
    {
        /// <summary>
        /// Mandate's identifier
        /// </summary>
        public int MandateId { get; set; }

        /// <summary>
        /// Manufacturer's identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// OrderMission of the product
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// Ats code of the producti
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// The consumer country code
        /// </summary>
        public string ConsumerCountryCode { get; set; }

        /// <summary>
        /// The consumer language identifier
        /// </summary>
        public int ConsumerLngId { get; set; }

        /// <summary>
        /// The consumer email
        /// </summary>
        public string ConsumerEmail { get; set; }
    }
}
