namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the ServiceBySlaBo entries
    /// </summary>
    public class ServiceBySlaBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the SLAName
        /// </summary>
        public string SLAName { get; set; }

        /// <summary>
        /// Gets or sets the LABOUR
        /// </summary>
        public int LABOUR { get; set; }

        /// <summary>
        /// Gets or sets the PARTS
        /// </summary>
        public int PARTS { get; set; }

        /// <summary>
        /// Gets or sets the LOAN
        /// </summary>
        public int LOAN { get; set; }

        /// <summary>
        /// Gets or sets the TRAVEL
        /// </summary>
        public int TRAVEL { get; set; }
    }
}
