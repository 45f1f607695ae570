/*
 * Message asking that one plugin action element, named by its view and element name, have its UI
 * state reset.
 */
namespace ZenraRa.Messages.UIActionElements
{
    public class ResetUIPluginElementStateMessage : UIActionElementIdentifier
    {
        #region constructors

        public ResetUIPluginElementStateMessage(string viewName, string actionElementName)
            : base(viewName, actionElementName)
        {
        }

        #endregion
    }
}
