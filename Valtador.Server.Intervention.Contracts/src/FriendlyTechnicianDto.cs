/*
 * Carries a technician's id, code, display colour and name, and normalizes the name as it is set:
 * the last name becomes upper case, and the first name gets one capital followed by lower case.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class FriendlyTechnicianDto
    {
        #region Fields

        /// <summary>
        /// Backing fields let the setters normalize before storing; both stay null until a
        /// non-empty value is set.
        /// </summary>
        private string lastName;
        private string firstName;

        #endregion Fields

        #region Properties

        /// <summary>
        /// [ FriendlyLightDeliveryDto ]
        /// </summary>
        [DataMember]
        public int TechnicianId { get; set; }

        /// <summary>
        /// [ FriendlyLightDeliveryDto ]
        /// </summary>
        [DataMember]
        public string ATSCode { get; set; }

        /// <summary>
        /// [ FriendlyLightDeliveryDto ]
        /// </summary>
        [DataMember]
        public string LastName
        {
            get
            {
                return lastName;
            }

            set
            {
                // Null or empty input is skipped, so the earlier name is kept rather than cleared.
                if (!string.IsNullOrEmpty(value))
                {
                    lastName = value.ToUpper();
                }
            }
        }


        /// <summary>
        /// [ FriendlyLightDeliveryDto ]
        /// </summary>
        [DataMember]
        public string FirstName
        {
            get
            {
                return firstName;
            }

            set
            {
                if (!string.IsNullOrEmpty(value))
                {
                    // "jEAN" is stored as "Jean"; a one-letter value such as "j" gives "J" because
                    // Substring(1) returns an empty string.
                    firstName = value.Substring(0, 1).ToUpper() + value.Substring(1).ToLower();
                }
            }
        }

        /// <summary>
        /// [ FriendlyLightDeliveryDto ]
        /// </summary>
        [DataMember]
        public string Color { get; set; }

        #endregion Properties
    }
}
