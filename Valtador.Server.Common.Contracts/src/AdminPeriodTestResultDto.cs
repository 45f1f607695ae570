/*
 * Data-contract row that reports, per user name, a remaining time and the creation and end dates;
 * the code gives no unit for TimeRemain.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AdminPeriodTestResultDto
    {
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public int TimeRemain { get; set; }
        [DataMember]
        public DateTime DateCreate { get; set; }
        [DataMember]
        public DateTime DateFin { get; set; }
    }
}
