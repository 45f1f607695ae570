/*
 * Pairs a validator status code with its label for data contract serialization.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
    public class ValidatorStatusDto
    {
		[DataMember]
		public string StatusCode { get; set; }
		[DataMember]
		public string Label { get; set; }
    }
}
