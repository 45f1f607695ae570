namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the TechnicalCenter entry
    /// </summary>
    public class TechnicalCenterBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the Identifier of the tecnicalCenter
        /// </summary>
        public int TechnicalCenterId { get; set; }

        /// <summary>
        /// Gets or sets the label of the tecnicalCenter
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the ats code of the tecnicalCenter
        /// </summary>
        public string ATSCode { get; set; }

        /// <summary>
        /// Gets or sets the supplier id of the tecnicalCenter
        /// </summary>
        public int? SupplierDefault { get; set; }

        /// <summary>
        /// Gets or sets the defautl flag of the tecnicalCenter
        /// </summary>
        public bool DefaultTechnicalCenter { get; set; }

        /// <summary>
        /// Gets or sets the mode of the tecnicalCenter
        /// </summary>
        public string Mode { get; set; }
    }
}
