/*
 * Carries a request for bulletin counts for one item, with an optional second id and a caller tag
 * that is stored unchanged.
 */
namespace ZenraRa.Messages.Bulletin
{
    public class BulletinsCountRequestMessage
    {
        public int ItemId { get; private set; }
        public int? ItemId2 { get; private set; }
        public object Tag { get; private set; }

        public BulletinsCountRequestMessage(int itemId, int? itemId2, object tag)
        {
            ItemId = itemId;
            ItemId2 = itemId2;
            Tag = tag;
        }
    }
}
