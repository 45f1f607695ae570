/*
 * Data contract naming an intervention type by id, label and short description, with a warranty
 * flag; ToString prints only the id and that flag.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class InterventionTypeLight
	{
		[DataMember]
		public short InterventionTypeId { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public string ShortDescription { get; set; }
		[DataMember]
		public bool IsUnderWarranty { get; set; }
		public override string ToString()
		{
			return $"InterventionTypeLight->InterventionTypeId:{InterventionTypeId}|IsUnderWarranty:{IsUnderWarranty}";
		}
	}

}
