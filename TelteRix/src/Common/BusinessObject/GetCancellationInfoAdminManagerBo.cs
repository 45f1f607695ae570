/*
 * Holds cancellation details as five properties: who acted, when, whether it was an admin action,
 * a test-day count and a deleted flag. Each setter assigns the value and then calls
 * RaisePropertyChanged.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
	public class GetCancellationInfoAdminManagerBo : AbstractValidationObject
	{
		/// <summary>
		/// Starts as string.Empty, not null.
		/// </summary>
		private string userName = string.Empty;

		/// <summary>
		/// This field is not nullable, so an instance whose date was never set reports
		/// DateTime.MinValue rather than null.
		/// </summary>
		private DateTime date;

		private bool isAdminAction;

		private int testDaysNumber;

		private bool isDeleted;

		public string UserName
		{
			get
			{
				return userName;
			}
			set
			{
				userName = value;
				RaisePropertyChanged("UserName");
			}
		}

		public DateTime Date
		{
			get
			{
				return date;
			}
			set
			{
				date = value;
				RaisePropertyChanged("Date");
			}
		}

		public bool IsAdminAction
		{
			get
			{
				return isAdminAction;
			}
			set
			{
				isAdminAction = value;
				RaisePropertyChanged("IsAdminAction");
			}
		}

		public int TestDaysNumber
		{
			get
			{
				return testDaysNumber;
			}
			set
			{
				testDaysNumber = value;
				RaisePropertyChanged("TestDaysNumber");
			}
		}

		public bool IsDeleted
		{
			get
			{
				return isDeleted;
			}
			set
			{
				isDeleted = value;
				RaisePropertyChanged("IsDeleted");
			}
		}
	}
}
