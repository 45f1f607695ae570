/*
 * Data contract for one intervention option, with its code, label and two permission flags;
 * ToString prints the code and the flags but leaves out the label.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class InterventionOptionLight
	{
		[DataMember]
		public string InterventionOptionCode { get; set; }
		[DataMember]
		public string Label { get; set; }
		[DataMember]
		public bool CanExport { get; set; }
		[DataMember]
		public bool CanControl { get; set; }
		public override string ToString()
		{
			return $"InterventionOptionLight->InterventionOptionCode:{InterventionOptionCode}|CanExport:{CanExport}|CanControl:{CanControl}";
		}
	}
}
