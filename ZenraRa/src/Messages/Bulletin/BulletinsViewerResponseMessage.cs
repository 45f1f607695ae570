/*
 * Reports whether the viewer may continue, along with a caller tag. Both values come from the
 * constructor, and callers can only read them.
 */
namespace ZenraRa.Messages.Bulletin
{
    public class BulletinsViewerResponseMessage
    {
        public bool CanContinue { get; private set; } = true;
        public object Tag { get; private set; }

        public BulletinsViewerResponseMessage(bool canContinue, object tag)
        {
            CanContinue = canContinue;
            Tag = tag;
        }
    }
}
