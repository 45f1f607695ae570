namespace TelteRix.Mandate.BusinessObject
{
	/// <summary>
	/// Class MandateForExistenceCheckBo
	/// </summary>
	public class MandateForExistenceCheckBo : global::TelteRix.Helper.AbstractValidationObject
	{
		#region Properties
		/// <summary>
		/// Gets or sets the MandateId
		/// </summary>
		public int MandateId { get; set; }

		/// <summary>
		/// Gets or sets the ManufacturerId
		/// </summary>
		public string ManufacturerId { get; set; }

		/// <summary>
		/// Gets or sets the ClientCode
		/// </summary>
		public string ClientCode { get; set; }

		/// <summary>
		/// Gets or sets the ATSCode
		/// </summary>
		public string ATSCode { get; set; }

		/// <summary>
		/// Gets or sets the OrderMission
		/// </summary>
		public string OrderMission { get; set; }

		/// <summary>
		/// Gets or sets the MandateStatusCode
		/// </summary>
		public string MandateStatusCode { get; set; }
		#endregion
	}
}
