namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Represents the parameters give to scripts
    /// </summary>
    public class MandateParametersDto
    {
        /// <summary>
        /// Mandate Id as integer 
        /// </summary>
        public int MandateId { get; set; }

        /// <summary>
        /// Order Mission
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// Manufacturer Id
        /// </summary>
        public int MandateManufacturerId { get; set; }

        /// <summary>
        /// Language Id
        /// </summary>
        public string LngId { get; set; }

        /// <summary>
        /// CloseMandateWithoutISGReasonCode
        /// </summary>
        public string CloseMandateWithoutISGReasonCode { get; set; }

        /// <summary>
        /// CloseMandateWithoutISGComment
        /// </summary>
        public string CloseMandateWithoutISGComment { get; set; }

        /// <summary>
        /// NewTechRef
        /// </summary>
        public string NewTechRef { get; set; }

        /// <summary>
        /// NewComRef
        /// </summary>
        public string NewComRef { get; set; }
        /// <summary>
        /// InterventionWorkflowStatusCode
        /// </summary>
        public string InterventionWorkflowStatusCode { get; set; }
    }
}
