/*
 * Message payload pairing a 64-bit billing id with a delivery number string, both set by the
 * constructor.
 */
namespace ZenraRa.Messages.Intervention
{
    public class PrintLiaisonDeliveryFormMessage
    {
        public long BillingId { get; set; }
        public string LiaisonDeliveryNumber { get; set; }

        public PrintLiaisonDeliveryFormMessage(long billingId, string liaisonDeliveryNumber)
        {
            BillingId = billingId;
            LiaisonDeliveryNumber = liaisonDeliveryNumber;
        }

    }
}
