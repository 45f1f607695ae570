/*
 * Carries one time-tracking entry for a recondition: the recondition id, the user code, and start
 * and end times.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Intervention.Contracts.Dtos
{
    [DataContract]
  public class ReconditionDetailTimeTrackingParamDto
    {
        [DataMember]
        public int ReconditionId { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// Nothing in this type checks that StartTime comes before EndTime; both are non-nullable,
        /// so an unset value arrives as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime StartTime { get; set; }

        [DataMember]
        public DateTime EndTime { get; set; }
    }
}
