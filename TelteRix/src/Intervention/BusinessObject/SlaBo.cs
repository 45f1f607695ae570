namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the SLA entries
    /// </summary>
    public class SlaBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the Identifier
        /// </summary>
        public int SlaId { get; set; }

        /// <summary>
        /// Gets or sets the ManufacturerId 
        /// </summary>
        public int? ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the ResellerBrandId 
        /// </summary>
        public int? ResellerBrandId { get; set; }

        /// <summary>
        /// Gets or sets the ATSCode 
        /// </summary>
        public string ATSCode { get; set; }

        /// <summary>
        /// Gets or sets the ServiceCode 
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// Gets or sets the ItemId 
        /// </summary>
        public int ItemId { get; set; }

        /// <summary>
        /// Gets or sets the Duration 
        /// </summary>
        public int Duration { get; set; }

    }
}
