#region Using

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Product condition offered for one manufacturer. DisplayOrder is a byte, which limits it to
	/// values from 0 to 255.
	/// </summary>
	[DataContract]
	public class ProductConditionDto
	{
		#region Public Properties

		/// <summary>
		/// Product condition code
		/// </summary>
		[DataMember]
		public string ProductConditionCode { get; set; }

		/// <summary>
		/// Manifacturer ID
		/// </summary>
		[DataMember]
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Label of the condition
		/// </summary>
		[DataMember]
		public string Label { get; set; }

		/// <summary>
		/// Display order of the condition
		/// </summary>
		[DataMember]
		public byte DisplayOrder { get; set; }

		#endregion
	}
}
