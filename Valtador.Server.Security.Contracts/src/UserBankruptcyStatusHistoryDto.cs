/*
 * Records one bankruptcy status change for a user: an integer Id, the user code, the status, the
 * date of the change and a free-text reason.
 */
using System;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class UserBankruptcyStatusHistoryDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public UserBankruptcyStatus BankruptcyStatus { get; set; }

        [DataMember]
        public DateTime StatusChangeDate { get; set; }

        [DataMember]
        public string Reason { get; set; }
    }
}
