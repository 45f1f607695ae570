/*
 * Serializable result of a mandate export: the produced file name and an error flag, which
 * ToString writes into one pipe-separated line.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
	[DataContract]
	public class ExportMandateLight
	{
		[DataMember]
		public bool HasError { get; set; }
		[DataMember]
		public string FileName { get; set; }
		public override string ToString()
		{
			return $"ExportMandateLight->FileName:{FileName}|HasError:{HasError}";
		}
	}
}
