using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{	
	/// <summary>
	/// Everything needed to send an existing pre-invoice again. The email, subject and message are
	/// given in full here, so each resend can use different text from the first sending.
	/// </summary>
	[DataContract]
	public class PreInvoiceHistoryToReSendDto
	{
		#region Public Properties

		/// <summary>
		/// Gets or sets the pre invoice number.
		/// </summary>
		[DataMember]
		public string PreInvoiceNumber { get; set; }

		/// <summary>
		/// Gets or sets the email.
		/// </summary>
		[DataMember]
		public string Email { get; set; }

		/// <summary>
		/// Gets or sets the subject.
		/// </summary>
		[DataMember]
		public string Subject { get; set; }

		/// <summary>
		/// Gets or sets the message.
		/// </summary>
		[DataMember]
		public string Message { get; set; }

		/// <summary>
		/// Gets or sets the manufacturer id.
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

		/// <summary>
		/// Gets or sets the client code.
		/// </summary>
		[DataMember]
		public string ClientCode { get; set; }

		#endregion
	}
}
