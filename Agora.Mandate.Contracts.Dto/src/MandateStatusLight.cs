/*
 * Code and label pair describing one mandate status.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class MandateStatusLight
	{
		[DataMember]
		public string Code { get; set; }
		[DataMember]
		public string Label { get; set; }
	}

}
