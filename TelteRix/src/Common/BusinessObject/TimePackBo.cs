/*
 * Plain settable data for one time pack linked to a user name.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class TimePackBo : TelteRix.Helper.AbstractValidationObject
    {
		public string UserName { get; set; }

		public DateTime DateCreate { get; set; }

		public string PackType { get; set; }

		public int TimeRemain { get; set; }

		public bool BlockOnEnd { get; set; }

		public bool ConnectAllowed { get; set; }

		/// <summary>
		/// Nullable, so unlike TimeRemain, which reads 0 until set, it can hold no value at all.
		/// </summary>
		public int? TimeReport { get; set; }
	}
}
