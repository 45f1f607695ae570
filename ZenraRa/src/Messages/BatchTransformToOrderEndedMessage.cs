/*
 * Reports the totals of a finished batch run that turns interventions into orders: how many
 * interventions were submitted, how many could be transformed, how many orders were created and
 * how many errors occurred. It also carries a text report of the order creation, all set once by
 * the constructor into settable properties.
 */
namespace ZenraRa.Messages
{
    public class BatchTransformToOrderEndedMessage
    {
        public BatchTransformToOrderEndedMessage(int nbOfSubmittedInterventions, int nbOfTransformableInterventions, int nbOfCreatedOrders, int nbOfErrors, string ordersCreationReport)
        {
            this.NbOfSubmittedInterventions = nbOfSubmittedInterventions;
            this.NbOfTransformableInterventions = nbOfTransformableInterventions;
            this.NbOfCreatedOrders = nbOfCreatedOrders;
            this.NbOfErrors = nbOfErrors;
            this.OrdersCreationReport = ordersCreationReport;
        }

        public int NbOfSubmittedInterventions { get; set; }
        public int NbOfTransformableInterventions { get; set; }
        public int NbOfCreatedOrders { get; set; }
        public int NbOfErrors { get; set; }
        public string OrdersCreationReport { get; set; }
    }
}
