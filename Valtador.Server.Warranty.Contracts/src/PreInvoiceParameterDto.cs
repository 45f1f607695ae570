using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// SYVOZO2 Preinvoice Parameters.
	/// </summary>
	[DataContract]
	public class PreInvoiceParameterDto : PreInvoiceVatParameterDto
	{
		#region Public Properties

		/// <summary>
		/// Gets or sets the pre-invoice parameter identifier.
		/// </summary>
		[DataMember]
		public int? PreInvoiceParameterId { get; set; }

		/// <summary>
		/// Gets or sets the manufacturer identifier.
		/// </summary>
		[DataMember]
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Gets or sets the manufacturer label.
		/// </summary>
		[DataMember]
		public string ManufacturerLabel { get; set; }

		/// <summary>
		/// Gets or sets the subsidiary code.
		/// </summary>
		[DataMember]
		public string SubsidiaryCode { get; set; }

		/// <summary>
		/// Gets or sets the subsidiary label.
		/// </summary>
		[DataMember]
		public string SubsidiaryLabel { get; set; }

		/// <summary>
		/// Gets or sets the country code.
		/// </summary>
		[DataMember]
		public string CountryCode { get; set; }

		/// <summary>
		/// Gets or sets the country label.
		/// </summary>
		[DataMember]
		public string CountryLabel { get; set; }

		/// <summary>
		/// Gets or sets the currency code.
		/// </summary>
		[DataMember]
		public string CurrencyCode { get; set; }

		/// <summary>
		/// Gets or sets the currency label.
		/// </summary>
		[DataMember]
		public string CurrencyLabel { get; set; }

		#endregion
	}
}
