/*
 * Carries an event code with its label and a validator type code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
    public class ValidatorEventDto
    {
		[DataMember]
		public string EventCode { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public string ValidatorTypeCode { get; set; }
    }
}
