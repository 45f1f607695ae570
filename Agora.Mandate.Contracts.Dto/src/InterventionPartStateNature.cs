/*
 * Specialises StateNature by adding the list of parts it concerns, so an entry in a MandateState's
 * StateNatures list can carry part details.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class InterventionPartStateNature : StateNature
	{
		[DataMember]
		public List<Part> Parts { get; set; }
	}
}
