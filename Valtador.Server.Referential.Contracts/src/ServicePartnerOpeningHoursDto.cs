using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// DataTransferObject class for the service partner opening hours
    /// </summary>
    [DataContract]
    public class ServicePartnerOpeningHoursDto
    {
        /// <summary>
        /// Gets or sets the day.
        /// </summary>
        /// <value>
        /// The day.
        /// </value>
        [DataMember]
        public int? Day { get; set; }

        /// <summary>
        /// Gets or sets the opening hour.
        /// </summary>
        /// <value>
        /// The opening hour.
        /// </value>
        [DataMember]
        public int? OpeningHour { get; set; }

        /// <summary>
        /// Gets or sets the closure hour.
        /// </summary>
        /// <value>
        /// The closure hour.
        /// </value>
        [DataMember]
        public int? ClosureHour { get; set; }
    }
}
