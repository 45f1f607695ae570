/*
 * Holds one user's bankruptcy picture: the current status, when it last changed, and the full list
 * of earlier status changes.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class UserBankruptcyDataDto
    {
        public string UserCode { get; set; }
        /// <summary>
        /// Both this status and its change date are nullable, so a user with no recorded status can
        /// be sent with both left empty.
        /// </summary>
        public UserBankruptcyStatus? BankruptcyStatus { get; set; }
        public DateTime? LastBankruptcyStatusChangeDate { get; set; }
        public List<UserBankruptcyStatusHistoryDto> BankruptcyStatusHistory { get; set; }
    }
}
