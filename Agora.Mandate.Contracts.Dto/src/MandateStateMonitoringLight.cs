/*
 * One labelled, dated state entry in a monitoring timeline; Date is not nullable, so it defaults
 * to DateTime.MinValue when absent.
 */
using System;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class MandateStateMonitoringLight
	{
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public DateTime Date { get; set; }
	}
}
