namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the SlaServiceBo entries
    /// </summary>
    public class SlaServiceBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the service code
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// Gets or sets the name
        /// </summary>
        public string Name { get; set; }
    }
}
