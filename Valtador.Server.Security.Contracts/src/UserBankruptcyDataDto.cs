/*
 * Gathers a user's bankruptcy state: the current status and its last change date, both nullable,
 * plus the history of status changes as UserBankruptcyStatusHistoryDto entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Security.Contracts.Dto
{
	[DataContract]
	public class UserBankruptcyDataDto
	{
		[DataMember]
		public string UserCode { get; set; }

		[DataMember]
		public UserBankruptcyStatus? BankruptcyStatus { get; set; }

		[DataMember]
		public DateTime? LastBankruptcyStatusChangeDate { get; set; }

		[DataMember]
		public List<UserBankruptcyStatusHistoryDto> BankruptcyStatusHistory { get; set; }
	}
}
