/*
 * A refusal motive given as a code with its text value.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
	public class SyvoZoRefusalMotiveDto
	{
		[DataMember]
		public string RefusalMotiveCode { get; set; }
		[DataMember]
		public string RefusalMotiveValue { get; set; }
	}
}
