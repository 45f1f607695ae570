/*
 * Describes a user's pack for data contract serialization and, through [Serializable], runtime
 * serialization too: test-period, time and licence flags, remaining time, licence quantity and
 * licence dates.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[Serializable]
	[DataContract]
	public class PackUserInfoDto
	{
		[DataMember] 
		public bool IsPackTimeTestPeriod { get; set; }
		[DataMember] 
		public string PackType { get; set; }
		[DataMember]
		public int TimeRemain { get; set; }
		[DataMember] 
		public bool ConnectAllowed {get;set;}
		[DataMember]
		public bool IsPackTimeYearly { get; set; }
		[DataMember]
		public bool IsEvtadorPack { get; set; }
		[DataMember]
		public bool IsPaidPack { get; set; }
		[DataMember]
		public bool IsPackTimeMonthly { get; set; }
		[DataMember]
		public bool IsPackLicenceTestPeriod { get; set; }
		[DataMember]
		public int LicencesQuantity { get; set; }
		/// <summary>
		/// Both licence dates are non-nullable and hold DateTime.MinValue when not set, while
		/// LicencesEndDateNext can be null.
		/// </summary>
		[DataMember]
		public DateTime LicencesStartDate { get; set; }
		[DataMember]
		public DateTime LicencesEndDate { get; set; }
		[DataMember]
		public bool IsPackLicence { get; set; }
		[DataMember]
		public bool IsPackTimeTestPeriodActivated { get; set; }
		[DataMember]
		public bool IsPackLicenceTestPeriodActivated { get; set; }
		[DataMember]
		public DateTime? LicencesEndDateNext { get; set; }
	}
}
