/*
 * Search filters for work-order history, mapped one way to WorkOrderHistoryFiltersDto.
 */
using TelteRix.Translation.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class WorkOrderHistoryFiltersBo : AbstractValidationObject
    {
        public string OrderMission { get; set; }

        public string ClientCode { get; set; }
        public string ConsumerLastname { get; set; }
        public string ConsumerEmail { get; set; }
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Nullable, so the language can be left unset.
        /// </summary>
        public int? LngId { get; set; }
    }
}
