namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// LIGHT
    /// Guidelines Status mandat
    /// </summary>
    public class MandateStatusGuidelineLight
    {
        /// <summary>
        /// Code statut du mandat
        /// maps to MandateStatusGuidelines.MandateStatusCode
        /// </summary>
        public string MandateStatusCode { get; set; }
        /// <summary>
        /// Id concerné par les missions worckorders
        /// maps to MandateStatusGuidelines.ManufacturerId
        /// </summary> 
        public int ManufacturerId { get; set; }
        /// <summary>
        /// Indications et conseils pour le statut du mandat
        /// maps to MandateStatusGuidelines.Guideline
        /// </summary>
        public string Guideline { get; set; }
    }
}
