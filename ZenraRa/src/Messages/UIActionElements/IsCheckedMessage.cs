/*
 * Message setting the checked state of one action element named by view and element; IsChecked
 * starts false.
 */
namespace ZenraRa.Messages.UIActionElements
{
    public class IsCheckedMessage : UIActionElementIdentifier
    {
        public bool IsChecked { get; set; }

        public IsCheckedMessage(string viewName, string actionElementName)
            : base(viewName, actionElementName)
        {
        }
    }
}
