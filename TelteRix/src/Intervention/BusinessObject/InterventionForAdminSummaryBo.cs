/*
 * Flattens one intervention into a summary row for an administrative view, combining identifiers,
 * consumer location, status codes, product details, company data, comments and dates. Every member
 * is an auto-property with no logic.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionForAdminSummaryBo : AbstractValidationObject
    {
        public string LastInterventionWorkflowStatusCode { get; set; }

        public int InterventionId { get; set; }

        /// <summary>
        /// Nullable, unlike InterventionId, so a summary may lack a number; the other int? ids here
        /// can be null in the same way.
        /// </summary>
        public int? InterventionNumber { get; set; }

        public string OrderMission { get; set; }

        public string TechnicalRef { get; set; }

        public string CommercialRef { get; set; }

        public string ConsumerName { get; set; }

        public string ConsumerZip { get; set; }

        public string ConsumerCity { get; set; }

        public string InterventionStatusCode { get; set; }

        /// <summary>
        /// Stored apart from LastInterventionWorkflowStatusCode, and nothing here ties the two
        /// values together.
        /// </summary>
        public string InterventionWorkflowStatusCode { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null; CreationDate
        /// behaves the same way.
        /// </summary>
        public DateTime LastInterventionWorkflowStatusDate { get; set; }

        public DateTime CreationDate { get; set; }
        public int? ProductId { get; set; }

        public int? ConsumerId { get; set; }

        public string InterventionKindCode { get; set; }

        public int? RCANumber { get; set; }

        public string SerialNumber { get; set; }

        public string BrandLabel { get; set; }

        public string ClientCode { get; set; }

        public string CompanyName { get; set; }

        public string AgoraComment { get; set; }

        public string InterventionComment { get; set; }

        public string CountryCode { get; set; }

        public string ATSCode { get; set; }

        public string FailureSymptom { get; set; }

        public string MandateStatusCode { get; set; }

        public string DeliveryModeLabel { get; set; }


        public string InterventionTypeLabel { get; set; }
    }
}
