/*
 * Pairs a mandate status with a count, as one row of a per-status breakdown.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class MandateCountByStatus
	{
		[DataMember]
		public MandateStatusEnum MandateStatus { get; set; }
		[DataMember]
		public int Count { get; set; }
		public override string ToString()
		{
			// The enum is formatted by its member name, or by its number if the value matches no
			// defined member.
			return $"MandateCountByStatus->MandateStatus:{MandateStatus}|Count:{Count}";
		}
	}
}
