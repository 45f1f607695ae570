namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the SubcontractingInterventionBo entries
    /// </summary>
    public class SubcontractingInterventionBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the InterventionId
        /// </summary>
        public int? InterventionId { get; set; }

        /// <summary>
        /// Gets or sets the InterventionNumber
        /// </summary>
        public int? InterventionNumber { get; set; }

        /// <summary>
        /// Gets or sets the MandateId
        /// </summary>
        public int? MandateId { get; set; }

        /// <summary>
        /// Gets or sets the OrderMission
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// Gets or sets the ManufacturerId
        /// </summary>
        public int? ManufacturerId { get; set; }
    }
}
