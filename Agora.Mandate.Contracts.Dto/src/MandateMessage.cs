/*
 * A dated text message; deserializing fails without Date or Text, since both members are required.
 */
using System;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class MandateMessage
	{
		[DataMember(IsRequired = true)]
		public DateTime Date { get; set; }
		[DataMember(IsRequired = true)]
		public string Text { get; set; }
	}
}
