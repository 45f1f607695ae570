/*
 * Carries a single optional default code for the intervention in a state update.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class NewIntervention
	{
		[DataMember]
		public string DefaultCode { get; set; }
	}
}
