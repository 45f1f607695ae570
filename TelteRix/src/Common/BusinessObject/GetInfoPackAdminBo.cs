/*
 * Describes one pack for an admin view: code and label, invoice and creation dates, consumed and
 * remaining time, whether additional time is allowed, and a quantity. Each setter assigns the
 * field and then calls RaisePropertyChanged with the property name as a literal. It does not
 * compare against the old value first.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
	public class GetInfoPackAdminBo : AbstractValidationObject
	{
		private string packCode;

		private string packLabel;

		private DateTime? invoiceDate;

		private DateTime? createDate;

		/// <summary>
		/// Consumed and remaining time are stored independently. Nothing here derives one from the
		/// other or keeps their sum fixed.
		/// </summary>
		private int? consumedTime;

		private int? remainingTime;

		/// <summary>
		/// A nullable bool with three states: true, false, or null when the value was not supplied.
		/// </summary>
		private bool? additionalTimeAllowed;

		private int? quantity;

		public string PackCode
		{
			get
			{
				return packCode;
			}
			set
			{
				packCode = value;
				RaisePropertyChanged("PackCode");
			}
		}

		public string PackLabel
		{
			get
			{
				return packLabel;
			}
			set
			{
				packLabel = value;
				RaisePropertyChanged("PackLabel");
			}
		}

		public DateTime? InvoiceDate
		{
			get
			{
				return invoiceDate;
			}
			set
			{
				invoiceDate = value;
				RaisePropertyChanged("InvoiceDate");
			}
		}

		public DateTime? CreateDate
		{
			get
			{
				return createDate;
			}
			set
			{
				createDate = value;
				RaisePropertyChanged("CreateDate");
			}
		}

		public int? ConsumedTime
		{
			get
			{
				return consumedTime;
			}
			set
			{
				consumedTime = value;
				RaisePropertyChanged("ConsumedTime");
			}
		}

		public int? RemainingTime
		{
			get
			{
				return remainingTime;
			}
			set
			{
				remainingTime = value;
				RaisePropertyChanged("RemainingTime");
			}
		}

		public bool? AdditionalTimeAllowed
		{
			get
			{
				return additionalTimeAllowed;
			}
			set
			{
				additionalTimeAllowed = value;
				RaisePropertyChanged("AdditionalTimeAllowed");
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
	}
}
