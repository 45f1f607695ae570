/*
 * Monitoring view of a mandate for one product: the product name plus the dated state entries in
 * MandateStates.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class MandateMonitoringLight
	{
		[DataMember]
		public string ProductName { get; set; }
		[DataMember]
		public List<MandateStateMonitoringLight> MandateStates { get; set; }
	}
}
