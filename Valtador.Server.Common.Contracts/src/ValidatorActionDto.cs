/*
 * Pairs an action code with its label for data contract serialization.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
    public class ValidatorActionDto
    {
		[DataMember]
		public string ActionCode { get; set; }
		[DataMember]
		public string Label { get; set; }
    }
}
