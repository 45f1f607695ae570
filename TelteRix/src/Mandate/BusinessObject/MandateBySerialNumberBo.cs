using System;



namespace TelteRix.Mandate.BusinessObject
{
	/// <summary>
	/// Class MandateBySerialNumberBo
	/// </summary>
	public class MandateBySerialNumberBo : global::TelteRix.Helper.AbstractValidationObject
	{
		#region Properties
		/// <summary>
		/// Gets or sets the MandateId
		/// </summary>
		public int MandateId { get; set; }

		/// <summary>
		/// Gets or sets the ManufacturerId
		/// </summary>
		public int ManufacturerId { get; set; }

		/// <summary>
		/// Gets or sets the ClientCode
		/// </summary>
		public string ClientCode { get; set; }

		/// <summary>
		/// Gets or sets the SerialNumber
		/// </summary>
		public string SerialNumber { get; set; }

		/// <summary>
		/// Gets or sets the CreateDate
		/// </summary>
		public DateTime CreateDate { get; set; }

		/// <summary>
		/// Gets or sets the MandateStatusCode
		/// </summary>
		public string MandateStatusCode { get; set; }
		#endregion
	}
}
