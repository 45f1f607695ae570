/*
 * Input for creating an intervention from a mandate. It gathers the caller context, the light
 * mandate, the consumer and reseller acceptance details, the acting user, ATS, manufacturer and
 * country, the IRIS coding fields and the appointment settings. It adds no logic to what
 * AbstractValidationObject provides.
 */
using TelteRix.Helper;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;


namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// SMANDATE => MANDATE FROM ORDER
    /// </summary>
    public class InterventionFromMandateBo : AbstractValidationObject
    {
        public AgoraContextDto AgoraContextDto { get; set; }
        public MandateLightBo MandateLight { get; set; }
        /// <summary>
        /// Language is kept both as a string and as the numeric LanguageId. The two are set
        /// independently, and nothing here keeps them in step.
        /// </summary>
        public string Language { get; set; }
        public int LanguageId { get; set; }
        public string OriginTracking { get; set; }
        public MandateAcceptationConsumerBo MandateAcceptationConsumerDto { get; set; }
        public MandateAcceptationResellerBo MandateAcceptationResellerDto { get; set; }
      
        public bool IsEvtador { get; set; }
        public bool IsMandateV2 { get; set; }
        public string InterTypeString { get; set; }
        /// <summary>
        /// Id of USER who carries out the intervention
        /// </summary> 
        public string UserCode { get; set; }
        /// <summary>
        /// ATS code
        /// </summary>
        public string AtsCode { get; set; }
        public int ProductManufacturerId { get; set; }
        public string CountryCode { get; set; }

        #region iris
        public string IrisCondition { get; set; }
        public string IrisConditionEx { get; set; }
        public string IrisSymptom { get; set; }
        public string IrisSection { get; set; }
        public string IrisDefault { get; set; }

        #endregion
        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? IsManufacturerSharedPlanning { get; set; }
        public string AppointmentType { get; set; }
        public string AutomaticAppointmentMessage { get; set; }
    }
}
