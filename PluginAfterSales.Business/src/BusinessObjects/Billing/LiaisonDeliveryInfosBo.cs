/*
 * Links a billing record to its source, an earlier billing or an intervention, with a liaison
 * type.
 */
namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class LiaisonDeliveryInfosBo
    {
        public long BillingId { get; set; }
        public string BillNumber { get; set; }
        public string LiaisonType { get; set; }
        public long? FromBillingId { get; set; }
        public int? FromInterventionId { get; set; }
    }
}
