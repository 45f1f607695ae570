/*
 * Carries the outcome of converting a batch of interventions into orders. It holds counts, a text
 * report, and the intervention and order id pairs.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    public class BatchTransformInterventionsToOrdersReportBo : AbstractValidationObject
    {
        public int NbOfSubmittedInterventions { get; set; }
        public int NbOfTransformableInterventions { get; set; }
        public int NbOfCreatedOrders { get; set; }
        public int NbOfErrors { get; set; }
        public string OrdersCreationReport { get; set; }

        public ObservableCollection<CreatedOrderIdBo> CreatedOrdersIds { get; set; }


        public class CreatedOrderIdBo : AbstractBusinessObject
        {
            public int InterventionId { get; set; }
            /// <summary>
            /// Nullable, so an intervention can be listed without an order id.
            /// </summary>
            public int? OrderId { get; set; }
        }
    }
}
