/*
 * Message payload carrying a mandate id, a manufacturer id and an order mission string, all set by
 * its constructor.
 */
namespace ZenraRa.Messages.Mandate
{
    public class OpenTransformedMandateMessage
    {
        public int MandateId { get; set; }
        public int ManufacturerId { get; set; }
        public string OrderMission { get; set; }

        public OpenTransformedMandateMessage(int mandateId, int manufacturerId, string orderMission)
        {
            MandateId = mandateId;
            ManufacturerId = manufacturerId;
            OrderMission = orderMission;
        }
    }
}
