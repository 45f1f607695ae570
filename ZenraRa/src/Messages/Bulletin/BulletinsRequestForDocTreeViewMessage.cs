/*
 * Requests one item's bulletins for a document tree view, with a caller tag that is stored
 * unchanged.
 */
namespace ZenraRa.Messages.Bulletin
{
    public class BulletinsRequestForDocTreeViewMessage
    {
        public int ItemId { get; private set; }
        public object Tag { get; private set; }

        public BulletinsRequestForDocTreeViewMessage(int itemId, object tag)
        {
            ItemId = itemId;
            Tag = tag;
        }
    }
}
