/*
 * Message payload bundling an intervention id, an item id and a code, all three required by the
 * only constructor.
 */
namespace ZenraRa.Messages.Intervention
{
    public class InterventionAddItemToCommercialItemMessage
    {
        public int InterventionId { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }

        public InterventionAddItemToCommercialItemMessage(int interventionId, int itemId, string code)
        {
            InterventionId = interventionId;
            ItemId = itemId;
            Code = code;
        }

    }
}
