namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Mandate filters
    /// </summary>
    public class MandateFiltersDto
    {
        /// <summary>
        /// ManufacturerId
        /// </summary>
        public string ManufacturerId { get; set; }

        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// CommercialRef
        /// </summary>
        public string CommercialRef { get; set; }

        /// <summary>
        /// TechnicalRef
        /// </summary>
        public string TechnicalRef { get; set; }

        /// <summary>
        /// MissionOrder
        /// </summary>
        public string MissionOrder { get; set; }

        /// <summary>
        /// ConsumerName
        /// </summary>
        public string ConsumerName { get; set; }

        /// <summary>
        /// IsUnderTwoDays
        /// </summary>
        public string IsUnderTwoDays { get; set; }

        /// <summary>
        /// InterventionTypeId
        /// </summary>
        public string InterventionTypeId { get; set; }

        /// <summary>
        /// DateFilter
        /// </summary>
        public string DateFilter { get; set; }
        
        /// <summary>
        /// FromDate
        /// </summary>
        public string FromDate { get; set; }
        
        /// <summary>
        /// ToDate
        /// </summary>
        public string ToDate { get; set; }
    }
}
