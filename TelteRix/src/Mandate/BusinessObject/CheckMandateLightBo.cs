/*
 * Flags and identifiers kept as settable properties on an AbstractValidationObject subclass; it
 * computes nothing, so callers fill and read every value themselves.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class CheckMandateLightBo : AbstractValidationObject
    {
        public bool HasWarrantyClaim { get; set; }

        public bool HasError { get; set; }

        public bool IsTransformed { get; set; }

        public bool HasStatusIsTransformed { get; set; }

        public string MissionOrderNumber { get; set; }

        public string UserCode { get; set; }

        public bool IsMandate { get; set; }

        public bool CanClose { get; set; }

        public string AgoraClaimNumber { get; set; }

        /// <summary>
        /// Defaults to 0 when never assigned.
        /// </summary>
        public int MandateId { get; set; }
        
        public string CommercialRef { get; set; }

        public string ContractExtensionCode { get; set; }

        /// <summary>
        /// A short, so values must fit the Int16 range of -32768 to 32767.
        /// </summary>
        public short InterventionTypeId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value stays default(DateTime) rather than null.
        /// </summary>
        public DateTime CallDate { get; set; }
    }
}
