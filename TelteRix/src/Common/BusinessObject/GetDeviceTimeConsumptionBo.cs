/*
 * Holds time consumption for one device type on one date, split into documentation, order and
 * warranty amounts. Each setter assigns the value and then calls RaisePropertyChanged.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
	public class GetDeviceTimeConsumptionBo : AbstractValidationObject
	{
		/// <summary>
		/// The three time fields are plain ints that default to 0, so an amount that was never
		/// filled in cannot be told apart from a real zero.
		/// </summary>
		private int documentationTime;

		private int orderTime;

		private int warrantyTime;

		/// <summary>
		/// Stored as a short, so only values from -32768 to 32767 fit.
		/// </summary>
		private short deviceType;

		private DateTime date;

		public int DocumentationTime
		{
			get
			{
				return documentationTime;
			}
			set
			{
				documentationTime = value;
				RaisePropertyChanged("DocumentationTime");
			}
		}

		public int OrderTime
		{
			get
			{
				return orderTime;
			}
			set
			{
				orderTime = value;
				RaisePropertyChanged("OrderTime");
			}
		}

		public int WarrantyTime
		{
			get
			{
				return warrantyTime;
			}
			set
			{
				warrantyTime = value;
				RaisePropertyChanged("WarrantyTime");
			}
		}

		public short DeviceType
		{
			get
			{
				return deviceType;
			}
			set
			{
				deviceType = value;
				RaisePropertyChanged("DeviceType");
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
	}
}
