/*
 * Carries an operator code with its label and a Properties string whose format is not set here.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
    public class ValidationOperatorDto
    {
		[DataMember]
		public string OperatorCode { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public string Properties { get; set; }
    }
}
