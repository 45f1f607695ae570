using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Pre-invoice totals grouped by client and manufacturer. Amounts are non-nullable, so a
	/// missing amount reads as zero. ClaimsId lists the claims summed into the totals, and Quantity
	/// is their part count.
	/// </summary>
	[DataContract]
	public class PreInvoiceByUserDto
	{
		#region Public Properties

		/// <summary>
		/// Gets or sets the manufacturer identifier.
		/// </summary>
		[DataMember]
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Gets or sets the client code.
		/// </summary>
		[DataMember]
		public string ClientCode { get; set; }

		/// <summary>
		/// Gets or sets the pre-invoice parameter identifier.
		/// </summary>
		[DataMember]
		public int PreInvoiceParameterId { get; set; }

		/// <summary>
		/// Gets or sets the pre-invoice parameter information identifier.
		/// </summary>
		[DataMember]
		public int? PreInvoiceParameterInfoId { get; set; }

		/// <summary>
		/// Gets or sets the other fees.
		/// </summary>
		[DataMember]
		public decimal OtherFees { get; set; }

		/// <summary>
		/// Gets or sets the labor cost.
		/// </summary>
		[DataMember]
		public decimal LaborCost { get; set; }

		/// <summary>
		/// Gets or sets the part price.
		/// </summary>
		[DataMember]
		public decimal PartPrice { get; set; }

		/// <summary>
		/// Gets or sets the quantity.
		/// </summary>
		[DataMember]
		public int Quantity { get; set; }

		/// <summary>
		/// Gets or sets the claims identifier.
		/// </summary>
		[DataMember]
		public List<int> ClaimsId { get; set; }

		#endregion

	}
}
