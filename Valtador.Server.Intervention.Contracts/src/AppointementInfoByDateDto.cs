/*
 * Holds one intervention's next planned appointment date together with the name and postal address
 * of the person concerned. Every address line is a separate nullable string.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class AppointementInfoByDateDto
    {
        [DataMember]
        public int InterventionId { get; set; }
        /// <summary>
        /// Non-nullable. An instance with no date set carries DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        public DateTime NextPlannedAppointmentDate { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Address1 { get; set; }
        [DataMember]
        public string Address2 { get; set; }
        [DataMember]
        public string Address3 { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Country { get; set; }
    }
}
