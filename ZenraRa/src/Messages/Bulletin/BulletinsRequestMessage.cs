/*
 * Requests the bulletin list for an item and an optional second id. The constructor sets every
 * value once, and callers can only read them afterwards.
 */
namespace ZenraRa.Messages.Bulletin
{
    public class BulletinsRequestMessage
    {
        public int      ItemId  { get; private set; }
        public int?     ItemId2 { get; private set; }
        public object   Tag     { get; private set; }

        public BulletinsRequestMessage(int itemId, int? itemId2, object tag)
        {
            ItemId  = itemId;
            ItemId2 = itemId2;
            Tag     = tag;
        }
    }
}
