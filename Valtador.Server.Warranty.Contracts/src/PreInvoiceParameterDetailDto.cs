using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Full pre-invoice settings, adding both addresses and the mail text to the base parameters
	/// and VAT rates inherited from the two parent classes. Either address may be null when not
	/// set.
	/// </summary>
	[DataContract]
	public class PreInvoiceParameterDetailDto : PreInvoiceParameterDto
	{
		#region Public Properties

		/// <summary>
		/// Gets or sets the pre-invoice parameter address.
		/// </summary>
		[DataMember]
		public PreInvoiceParameterAddressDto InvoiceAddress { get; set; }

		/// <summary>
		/// Gets or sets the pre-invoice parameter sending address.
		/// </summary>
		[DataMember]
		public PreInvoiceParameterAddressDto InvoiceAddressSending { get; set; }

		/// <summary>
		/// Gets or sets the pre-invoice message.
		/// </summary>
		[DataMember]
		public string Message{ get; set; }

		/// <summary>
		/// Gets or sets the pre-invoice free message.
		/// </summary>
		[DataMember]
		public string FreeMessage { get; set; }

		///  <summary>
		/// Gets or sets the pre-invoice subject.
		/// </summary>
		[DataMember]
		public string Subject{ get; set; }

		#endregion
	}
}
