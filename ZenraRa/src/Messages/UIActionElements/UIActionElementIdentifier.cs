/*
 * Abstract base for messages aimed at one action element, storing the view name and element name
 * that identify it.
 */
using ZenraRa.Extensibility;

namespace ZenraRa.Messages.UIActionElements
{
    public abstract class UIActionElementIdentifier : IUIActionElementIdentifier
    {
        #region IUIActionElementIdentifier implementation

        public string ViewName { get; set; }
        public string ActionElementName { get; set; }

        #endregion

        #region constructors

        /// <summary>
        /// Both names are stored as given, and no null or empty check is made.
        /// </summary>
        public UIActionElementIdentifier(string viewName, string actionElementName)
        {
            ViewName = viewName;
            ActionElementName = actionElementName;
        }


        #endregion
    }
}
