#region Using


#endregion

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	/// <summary>
	/// Fee update for one claim. It carries no DataContract attribute, so WCF serializes every
	/// public property by name. A null fee is distinct from zero. The percent contributions hold
	/// percentages, so 15 means 15 percent. CallOutDistance is a short, which caps it at 32767.
	/// </summary>
	public class UpdateWarrantyClaimFeesDto
	{
		#region Public Properties

		/// <summary>
		/// Id of the warranty claim to update
		/// </summary>
		public int WarrantyClaimId { get; set; }

		/// <summary>
		/// Others fees
		/// </summary>
		public decimal? OtherFees { get; set; }

		/// <summary>
		/// WarrantyFixedPriceTTC
		/// </summary>
		public decimal? WarrantyFixedPriceTTC { get; set; }

		/// <summary>
		/// LngId
		/// </summary>
		public int LngId { get; set; }

		/// <summary>
		/// WarrantyClaimStatusCode
		/// </summary>
        public string WarrantyClaimStatusCode { get; set; }

		/// <summary>
		/// AdminUserCode
		/// </summary>
		public string AdminUserCode { get; set; }

		/// <summary>
		/// basic labour fees
		/// </summary>
        public decimal? BasicLabourFees { get; set; }

        /// <summary>
        /// IRIS code fees
        /// </summary>
        public decimal? IrisCodeFees { get; set; }

        /// <summary>
        /// Repair time fees
        /// </summary>
        public decimal? RepairTimeFees { get; set; }

        /// <summary>
        /// Travel cost
        /// </summary>
        public decimal? TravelCost { get; set; }

        /// <summary>
        /// Product transport fees
        /// </summary>
        public decimal? ProductTransportFees { get; set; }

        /// <summary>
        /// Default payment
        /// </summary>
        public decimal? DefaultPayment { get; set; }

        /// <summary>
        /// Labour fees for insurer
        /// </summary>
        public decimal? LabourFeesForInsurer { get; set; }

        /// <summary>
        /// Parts transport percent contribution
        /// </summary>
        public decimal? PartsTransportPercentContribution { get; set; }

        /// <summary>
        /// Parts price percent contribution
        /// </summary>
        public decimal? PartsPricePercentContribution { get; set; }

        /// <summary>
        /// Warranty fixed rate cote
        /// </summary>
        public string WarrantyFixedRateCote { get; set; }

        /// <summary>
        /// Call out distance
        /// </summary> 
        public short? CallOutDistance { get; set; }
        #endregion
    }
}
