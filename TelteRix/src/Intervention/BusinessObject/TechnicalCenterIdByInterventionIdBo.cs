namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the TechnicalCenter entry
    /// </summary>
    public class TechnicalCenterIdByInterventionIdBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the Identifier of the tecnicalCenter
        /// </summary>
        public int TechnicalCenterId { get; set; }

        /// <summary>
        /// Gets or sets the defautl flag of the tecnicalCenter
        /// </summary>
        public bool Default { get; set; }
    }
}
