/*
 * Bundles what is passed along when an intervention is built from a mandate: the context, the
 * mandate itself, consumer and reseller acceptance data, language, flags and classification codes.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// contains all needed parameters for computing intervention from mandates
    /// </summary>
    public class InterventionFromMandateDto
    {
        public AgoraContextDto AgoraContextDto { get; set; }
        public MandateLight MandateLight { get; set; }
        public string Language { get; set; }
        /// <summary>
        /// Holds the language as a number next to the Language string. Nothing here keeps the two
        /// in step.
        /// </summary>
        public int languageId { get; set; }
        public string OriginTracking { get; set; }
        public MandateAcceptationConsumerDto MandateAcceptationConsumerDto { get; set; }
        public MandateAcceptationResellerDto MandateAcceptationResellerDto { get; set; }
        public bool IsEvtador { get; set; }
        public bool IsMandateV2 { get; set; }
        /// <summary>
        /// A string form of the intervention type, separate from the int InterventionTypeId on
        /// MandateLight.
        /// </summary>
        public string InterTypeString { get; set; }
        public string UserCode { get; set; }
        public string AtsCode { get; set; }
        public int ProductManufacturerId { get; set; }
        public string CountryCode { get; set; }
        public string IrisCondition { get; set; }
        public string IrisConditionEx { get; set; }
        public string IrisSymptom { get; set; }
        public string IrisSection { get; set; }
        public string IrisDefault { get; set; }
        /// <summary>
        /// Nullable, so an unset value is distinct from false.
        /// </summary>
        public bool? IsManufacturerSharedPlanning { get; set; }
        public string AppointmentType { get; set; }
        public string AutomaticAppointmentMessage { get; set; }
    }
}
