/*
 * Inbound update of one mandate's state, keyed by manufacturer id and mission order number, with
 * an optional new consumer, product reference, intervention and parts, and the state natures it
 * applies.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class MandateState
	{
		[DataMember(IsRequired = true)]
		public int ManufacturerId { get; set; }
		[DataMember(IsRequired = true)]
		public string MissionOrderNumber { get; set; }
		[DataMember]
		public string Brand { get; set; }
		[DataMember]
		public int? MandateId { get; set; }
		[DataMember]
		public NewConsumer NewConsumer { get; set; }
		[DataMember]
		public NewProductReference NewProductReference { get; set; }
		[DataMember]
		public NewIntervention Intervention { get; set; }
		/// <summary>
		/// Required only means the element must be present; an empty list still deserializes.
		/// </summary>
		[DataMember(IsRequired = true)]
		public List<StateNature> StateNatures { get; set; }
		[DataMember]
		public string StatusCode { get; set; }
		[DataMember]
		public Part[] Parts { get; set; }
		/// <summary>
		/// Prints only the key; for example, "MissionOrder: MO1 | ManufacturerId: 7".
		/// </summary>
		public override string ToString()
		{
			return $"MissionOrder: {MissionOrderNumber} | ManufacturerId: {ManufacturerId}";
		}
	}
}
