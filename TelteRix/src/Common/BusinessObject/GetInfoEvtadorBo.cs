/*
 * Holds test-period and activity state: test start and end, a start date, a quantity, test and
 * active flags and a next invoice date. Each setter assigns the value and then calls
 * RaisePropertyChanged.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
	public class GetInfoEvtadorBo : AbstractValidationObject
	{
		/// <summary>
		/// The dates and the quantity are nullable, so a missing value reads as null. IsTest and
		/// IsActive are plain bools that read false until set.
		/// </summary>
		private DateTime? startTest;

		private DateTime? endTest;

		private DateTime? start;

		private int? quantity;

		private bool isTest;

		private bool isActive;

		private DateTime? nextInvoiceDate;

		public DateTime? StartTest
		{
			get
			{
				return startTest;
			}
			set
			{
				startTest = value;
				RaisePropertyChanged("StartTest");
			}
		}

		/// <summary>
		/// No setter checks that EndTest falls after StartTest or that Quantity is positive, so any
		/// combination is accepted as given.
		/// </summary>
		public DateTime? EndTest
		{
			get
			{
				return endTest;
			}
			set
			{
				endTest = value;
				RaisePropertyChanged("EndTest");
			}
		}

		public DateTime? Start
		{
			get
			{
				return start;
			}
			set
			{
				start = value;
				RaisePropertyChanged("Start");
			}
		}

		public int? Quantity
		{
			get
			{
				return quantity;
			}
			set
			{
				quantity = value;
				RaisePropertyChanged("Quantity");
			}
		}

		public bool IsTest
		{
			get
			{
				return isTest;
			}
			set
			{
				isTest = value;
				RaisePropertyChanged("IsTest");
			}
		}

		public bool IsActive
		{
			get
			{
				return isActive;
			}
			set
			{
				isActive = value;
				RaisePropertyChanged("IsActive");
			}
		}

		public DateTime? NextInvoiceDate
		{
			get
			{
				return nextInvoiceDate;
			}
			set
			{
				nextInvoiceDate = value;
				RaisePropertyChanged("NextInvoiceDate");
			}
		}
	}
}
