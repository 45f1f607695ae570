/*
 * Carries a validator id and label with an action code, marked for both data contract and runtime
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[Serializable] 
	[DataContract]
    public class ValidationByEventResultDto
    {
		[DataMember]
		public int ManuValidatorId { get; set; }
		[DataMember]
		public string ManuValidatorLabel { get; set; }
		[DataMember]
		public string ActionCode { get; set; }
    }
}
