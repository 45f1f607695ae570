using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Lookup key for pre-invoice parameters: one set is found by the combination of manufacturer,
	/// subsidiary and country.
	/// </summary>
	[DataContract]
	public class PreInvoiceParameterByIdDto
	{
		#region Public Properties

		/// <summary>
		/// Gets or sets the manufacturer identifier.
		/// </summary>
		[DataMember]
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Gets or sets the subsidiary code.
		/// </summary>
		[DataMember]
		public string SubsidiaryCode { get; set; }

		/// <summary>
		/// Gets or sets the country code.
		/// </summary>
		[DataMember]
		public string CountryCode { get; set; }

		#endregion
	}
}
