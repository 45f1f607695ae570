/*
 * Reports whether a pack is terminated, whether an admin terminated it, its delete date and
 * whether it was reactivated.
 */
using System.Runtime.Serialization;
using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
	public class PackTerminatedDto
	{
		[DataMember] 
		public bool IsPackTerminated { get; set; }
		[DataMember] 
		public bool IsPackTerminatedByAdmin { get; set; }
		[DataMember] 
		public DateTime? PackDeleteDate { get; set; }
		[DataMember] 
		public bool IsReactivated { get; set; }
	}
}
