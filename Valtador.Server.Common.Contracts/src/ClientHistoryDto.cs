/*
 * Data contract for one change-history entry: who made the change, when, the action name, the
 * object's state before and after the change as strings, and a boolean status.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ClientHistoryDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public DateTime UpdateDate { get; set; }

        [DataMember]
        public string Action { get; set; }

        [DataMember]
        public string ObjectBefore { get; set; }

        [DataMember]
        public string ObjectAfter { get; set; }

        [DataMember]
        public bool Status { get; set; }
    }
}
