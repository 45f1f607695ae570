/*
 * Reply describing the outcome of a mandate state update: the same manufacturer and mission order
 * key, a required validity flag, and an optional status, unknown part references, error code and
 * message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class MandateStateUpdatedStatus
	{
		[DataMember(IsRequired = true)]
		public int ManufacturerId { get; set; }
		[DataMember(IsRequired = true)]
		public string MissionOrderNumber { get; set; }
		[DataMember(IsRequired = false)]
		public int? MandateId { get; set; }
		[DataMember(IsRequired = false)]
		public List<string> UnknowParts { get; set; }
		[DataMember(IsRequired = true)]
		public bool IsValid { get; set; }
		[DataMember(IsRequired = false)]
		public string Status { get; set; }
		[DataMember(IsRequired = false)]
		public string ErrorCode { get; set; }
		[DataMember(IsRequired = false)]
		public string ErrorMessage { get; set; }
	}
}
