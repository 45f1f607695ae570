/*
 * Dated messages for one mandate, keyed by manufacturer and mission order; all three members are
 * required, but an empty list still passes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class ManufacturerMandateMessages
	{
		[DataMember(IsRequired = true)]
		public int ManufacturerId { get; set; }
		[DataMember(IsRequired = true)]
		public string MissionOrderNumber { get; set; }
		[DataMember(IsRequired = true)]
		public List<MandateMessage> Messages { get; set; }
	}
}
