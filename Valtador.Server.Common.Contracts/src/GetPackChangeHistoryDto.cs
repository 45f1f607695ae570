/*
 * Holds one row of a pack's change history: who acted, the operation date and code, whether it
 * completed, and a free-text comment.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetPackChangeHistoryDto
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public DateTime OparationDate { get; set; }

        [DataMember]
        public string OperationCode { get; set; }

        [DataMember]
        public bool IsDone { get; set; }

        [DataMember]
        public string Comment { get; set; }
    }
}
