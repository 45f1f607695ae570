/*
 * Records one bankruptcy status change for a user, with its id, the status, its date and a reason.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class UserBankruptcyStatusHistoryDto
    {
        public int Id { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// Unlike the current status on UserBankruptcyDataDto, this status and its date cannot be
        /// null, since each history row is one real change.
        /// </summary>
        public UserBankruptcyStatus BankruptcyStatus { get; set; }
        public DateTime StatusChangeDate { get; set; }
        public string Reason { get; set; }
    }
}
