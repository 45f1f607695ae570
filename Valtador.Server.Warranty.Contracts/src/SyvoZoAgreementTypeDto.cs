using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{	
	/// <summary>
	/// Describes an agreement type. It is sent inside SyvoZoDto.SyvoZoAgreementType.
	/// </summary>
	[DataContract]
	public class SyvoZoAgreementTypeDto
	{
		[DataMember]
		public string AgreementTypeCode { get; set; }
		/// <summary>
		/// This is an int rather than a bool, so callers compare numeric values.
		/// </summary>
		[DataMember]
		public int AgreementManufacturerMarker { get; set; }
		[DataMember]
		public string AgreementTypeLabel { get; set; }
	}
}
