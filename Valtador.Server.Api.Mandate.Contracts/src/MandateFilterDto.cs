/*
 * Holds search criteria for a mandate list: status codes, ids, consumer fields, a date range and a
 * language id.
 */
using System;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class MandateFilterDto
    {
        public string MandateStatusCode { get; set; }
        public int ManufacturerId { get; set; }
        public string OrderMission { get; set; }
        public string ClientCode { get; set; }
        public string ConsumerLastName { get; set; }
        public string ConsumerZipCode { get; set; }
        /// <summary>
        /// Kept as a string next to the nullable From and To bounds, and either bound may be left
        /// unset.
        /// </summary>
        public string DateSearched { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        /// <summary>
        /// An int, not a bool, so its values are not limited to two states. MandateLight has a bool
        /// property with the same name.
        /// </summary>
        public int IsIntervention48H { get; set; }
        public string AtsCode { get; set; }
        public int LngId { get; set; }
        public int? MandateId { get; set; }
        public int? InterventionNumber { get; set; }
        public string ConsumerPhoneNumber { get; set; }
        public DateTime? CallDate { get; set; }
        public string CommercialOrTechnicalRef { get; set; }
        public string UserCode { get; set; }
        public string CompanyName { get; set; }
        public string UIMandateStatusCode { get; set; }
    }
}
