namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Rating given to a spare part of a manufacturer. ManufacturerId, ItemPartId and Rating are
    /// non-nullable ints, so an unset value arrives as zero and cannot be told apart from a real
    /// zero.
    /// </summary>
    public class SparePartRatingBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the manufacturer identifier.
        /// </summary>
        /// <value>
        /// The manufacturer identifier.
        /// </value>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the item part identifier.
        /// </summary>
        /// <value>
        /// The item part identifier.
        /// </value>
        public int ItemPartId { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public string Code { get; set; }
        /// <summary>
        /// Gets or sets the designation.
        /// </summary>
        /// <value>
        /// The designation.
        /// </value>
        public string Designation { get; set; }
        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        /// <value>
        /// The rating.
        /// </value>
        public int Rating { get; set; }
    }
}
