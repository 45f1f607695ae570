
namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Class for keep the Technical Center attach to a GeographicalArea
    /// </summary>
    public class TechnicalCenterAttachByGeographicalAreaBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the geographical area Identifier
        /// </summary>
        public int GeographicalAreaId { get; set; }

        /// <summary>
        /// Gets or sets the geographical area name
        /// </summary>
        public string GeographicalAreaName { get; set; }

        /// <summary>
        /// Gets or sets the technical center Identifier
        /// </summary>
        public int TechnicalCenterId { get; set; }

        /// <summary>
        /// Gets or sets the technical center name
        /// </summary>
        public string TechnicalCenterName { get; set; }
    }
}
