/*
 * Holds the identity and contact details of a manufacturer acting as mission originator, keyed by
 * ManufacturerId, with every other field a string.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class MissionOriginatorBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public string LabelInMandate { get; set; }

        public string AtsCode { get; set; }

        public string CompanyName { get; set; }

        /// <summary>
        /// The address is split over two free lines plus Zip and City, with no country field.
        /// </summary>
        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string Tel { get; set; }

        public string Email { get; set; }

        public string NumIntra { get; set; }
    }
}
