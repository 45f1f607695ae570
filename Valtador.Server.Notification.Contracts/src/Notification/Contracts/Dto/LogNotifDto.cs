/*
 * One log entry: IdLog, EntryDate, LogText, the MethodName it came from and the UserCode.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class LogNotifDto
    {
        [DataMember]
        public int IdLog { get; set; }

        [DataMember]
        public DateTime EntryDate { get; set; }

        /// <summary>
        /// String here is the same System.String type as string elsewhere.
        /// </summary>
        [DataMember]
        public String LogText { get; set; }

        [DataMember]
        public string MethodName { get; set; }

        [DataMember]
        public string UserCode { get; set; }
    }
}
