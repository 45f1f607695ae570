namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the SearchResellerInformationBo entries
    /// </summary>
    public class SearchResellerInformationBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the reseller id
        /// </summary>
        public int ResellerId { get; set; }

        /// <summary>
        /// Gets or sets the reseller name
        /// </summary>
        public string ResellerName { get; set; }

        /// <summary>
        /// Gets or sets the reseller type
        /// </summary>
        public string ResellerType { get; set; }

        /// <summary>
        /// Gets or sets the reseller address line1
        /// </summary>
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the reseller address line2
        /// </summary>
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the reseller address line3
        /// </summary>
        public string Address3 { get; set; }

        /// <summary>
        /// Gets or sets the reseller zip
        /// </summary>
        public string ResellerZip { get; set; }

        /// <summary>
        /// Gets or sets the reseller city
        /// </summary>
        public string ResellerCity { get; set; }

        /// <summary>
        /// Gets or sets the reseller contrycode
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the display order
        /// </summary>
        public int OrderDisplay { get; set; }
    }
}
