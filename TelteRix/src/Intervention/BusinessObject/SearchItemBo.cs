namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the SearchItemBo entries
    /// </summary>
    public class SearchItemBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the Identifier
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Gets or sets the ManufactLabel
        /// </summary>
        public string ManufactLabel { get; set; }

        /// <summary>
        /// Gets or sets the BrandLabel
        /// </summary>
        public string BrandLabel { get; set; }

        /// <summary>
        /// Gets or sets the TechnicalRef
        /// </summary>
        public string TechnicalRef { get; set; }

        /// <summary>
        /// Gets or sets the CommercialRef
        /// </summary>
        public string CommercialRef { get; set; }

        /// <summary>
        /// Gets or sets the Label
        /// </summary>
        public string Label { get; set; }
    }
}
