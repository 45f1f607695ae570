/*
 * Carries one flag, copied by the constructor into a public field.
 */
namespace ZenraRa.Messages
{
    public class ExpandTabPanelMessage
    {
        public ExpandTabPanelMessage(bool isExpand)
        {
            this.isExpand = isExpand;
        }

        public bool isExpand;
    }
}
