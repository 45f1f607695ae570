/*
 * Consumer name plus a survey opt-in flag, tied to one manufacturer id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ConsumerOptInsDto
    {
        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// A nullable bool, so it can hold true, false or no value at all.
        /// </summary>
        [DataMember]
        public bool? OptInSurvey { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

    }
}
