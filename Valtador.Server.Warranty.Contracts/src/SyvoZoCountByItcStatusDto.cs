/*
 * Holds an integer count, Value, for one claim status code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	[DataContract]
    public class SyvoZoCountByItcStatusDto
	{
		[DataMember]
		public string ClaimStatusCode { get; set; }
		[DataMember]
		public int Value { get; set; }
	}
}
