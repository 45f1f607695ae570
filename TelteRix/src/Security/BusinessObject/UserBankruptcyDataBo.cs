/*
 * Groups a user code with a bankruptcy status, the date that status last changed, and a history of
 * status entries.
 */
using System;
using System.Collections.ObjectModel;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
	public class UserBankruptcyDataBo : AbstractValidationObject
	{
		private string _userCode;

		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}

		/// <summary>
		/// Nullable, so null is a separate state from any UserBankruptcyStatus value.
		/// </summary>
		private UserBankruptcyStatus? _bankruptcyStatus;

		public UserBankruptcyStatus? BankruptcyStatus
		{
			get
			{
				return _bankruptcyStatus;
			}
			set
			{
				_bankruptcyStatus = value;
			}
		}

		/// <summary>
		/// Not derived from BankruptcyStatusHistory; the class never reads the history to set this
		/// date.
		/// </summary>
		private DateTime? _lastBankruptcyStatusChangeDate;

		public DateTime? LastBankruptcyStatusChangeDate
		{
			get
			{
				return _lastBankruptcyStatusChangeDate;
			}
			set
			{
				_lastBankruptcyStatusChangeDate = value;
			}
		}

		/// <summary>
		/// Null until assigned; the setter stores the given collection reference as is.
		/// </summary>
		private ObservableCollection<UserBankruptcyStatusHistoryBo> _bankruptcyStatusHistory;

		public ObservableCollection<UserBankruptcyStatusHistoryBo> BankruptcyStatusHistory
		{
			get
			{
				return _bankruptcyStatusHistory;
			}
			set
			{
				_bankruptcyStatusHistory = value;
			}
		}
	}
}
