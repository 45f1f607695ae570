using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Mandate monitoring parameters
    /// </summary>
    public class MandateMonitoringParameterDto
    {
        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// ClientCode
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// OrderMission
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// ConsumerName
        /// </summary>
        public string ConsumerName { get; set; }

        /// <summary>
        /// ZipCode
        /// </summary>
        public string ZipCode { get; set; }

        /// <summary>
        /// CountryCode
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// ComsumerPhoneNumber
        /// </summary>
        public string ComsumerPhoneNumber { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// MandateStatusCode
        /// </summary>
        public string MandateStatusCode { get; set; }

        /// <summary>
        /// MandateStatusCodeList
        /// </summary>
        public List<string> MandateStatusCodeList { get; set; }
        
        /// <summary>
        /// SearchDate
        /// </summary>
        public string SearchDate { get; set; }
        
        /// <summary>
        /// FromDate
        /// </summary>
        public DateTime? FromDate { get; set; }
        
        /// <summary>
        /// ToDate
        /// </summary>
        public DateTime? ToDate { get; set; }

        /// <summary>
        /// LngId
        /// </summary>
        public int LngId { get; set; }

        /// <summary>
        /// Null means no filter on the intervention number.
        /// </summary>
        public int? InterventionNumber { get; set; }
        /// <summary>
        /// One value that is matched against either the commercial or the technical reference.
        /// </summary>
        public string CommercialOrTechnicalReference { get; set; }
        /// <summary>
        /// FileDistributorNumber
        /// </summary>
        public string FileDistributorNumber { get; set; }
        /// <summary>
        /// InterventionWorkflowContainsStatus
        /// </summary>
        public List<string> InterventionWorkflowContainsStatus { get; set; }
        /// <summary>
        /// InterventionWorkflowStatusCodesList
        /// </summary>
        public string InterventionWorkflowStatusCodesList { get; set; }
        
        /// <summary>
        /// FromDateWorkflowStatus
        /// </summary>
        public DateTime? FromDateWorkflowStatus { get; set; }
        
        /// <summary>
        /// ToDateWorkflowStatus
        /// </summary>
        public DateTime? ToDateWorkflowStatus { get; set; }
        
        /// <summary>
        /// InterventionKindCode
        /// </summary>
        public string InterventionKindCode { get; set; }

        /// <summary>
        /// RCANumber
        /// </summary>
        public string RCANumber { get; set; }

        /// <summary>
        /// InterventionWorkflowStatusCode
        /// </summary>
        public string InterventionWorkflowStatusCode { get; set; }
        /// <summary>
        /// A list of country codes that sits alongside the single CountryCode filter.
        /// </summary>
        public List<string> CountryCodeListParam { get; set; }
    }
}
