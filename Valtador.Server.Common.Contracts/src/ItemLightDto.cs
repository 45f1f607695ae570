/*
 * Describes an item by its numeric ItemId, two code strings and a label, all plain serialized
 * properties.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
	[DataContract]
	public class ItemLightDto
	{
		[DataMember()]
		public int ItemId { get; set; }

		[DataMember()]
		public string Code { get; set; }

		[DataMember()]
		public string Code2 { get; set; }

		[DataMember()]
		public string Label { get; set; }
	}
}
