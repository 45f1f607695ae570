/*
 * Request parameters keyed by a string itemId; because [DataMember] sets no Name, the lowercase
 * property names itemId, currencyCode and isSpecialPart are the serialized names.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
	using System.Runtime.Serialization;
	[DataContract]
	public class SearchUseCaseParamDto
	{
		[DataMember]
		public string itemId { get; set; }

		[DataMember]
		public string UserCode { get; set; }

		[DataMember]
		public string AtsCode { get; set; }

		[DataMember]
		public string currencyCode { get; set; }

		[DataMember]
		public bool? isSpecialPart { get; set; }
	}
}
