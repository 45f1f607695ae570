/*
 * Settable status and result fields on an AbstractValidationObject subclass with no behaviour, so
 * callers set and read every value.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class CloseMandateLightBo : AbstractValidationObject
    {
        public bool HasWarrantyClaim { get; set; }

        public string AgoraClaimNumber { get; set; }

        public bool HasError { get; set; }

        public string Result { get; set; }

        public bool IsDoublons { get; set; }

        public bool IsWarrantyCreationFailed { get; set; }

        public bool CanControl { get; set; }

        public bool IsClosingActionProhibited { get; set; }

        /// <summary>
        /// Null until a caller assigns an intervention id.
        /// </summary>
        public int? InterventionId { get; set; }

        public string InterventionStatusCode { get; set; }

        /// <summary>
        /// Nullable, so null means no status was set.
        /// </summary>
        public MandateStatusEnum? MandateStatusCode { get; set; }
    }
}
