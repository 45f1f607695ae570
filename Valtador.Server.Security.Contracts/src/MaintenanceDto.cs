/*
 * Describes one maintenance entry: a code, several message texts, an enabled flag, and start and
 * end times.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class MaintenanceDto
    {
        [DataMember]
        public string MaintenanceCode { get; set; }

        [DataMember]
        public string ShortMessage { get; set; }

        [DataMember]
        public string Short1DayMessage { get; set; }

        [DataMember]
        public string Short0DayMessage { get; set; }

        [DataMember]
        public string LongMessage { get; set; }

        [DataMember]
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Both are non-nullable DateTime values, and this type neither compares them nor sets
        /// their kind.
        /// </summary>
        [DataMember]
        public DateTime StartDateTime { get; set; }

        [DataMember]
        public DateTime EndDateTime { get; set; }
    }
}
