/*
 * Message that sets the visibility and enabled state of one action element in a view.
 */
using System.Windows;

namespace ZenraRa.Messages.UIActionElements
{
    public class ChangeUIStateMessage : UIActionElementIdentifier
    {
        public Visibility NewVisibility { get; set; }
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Only the identifiers are set here, so NewVisibility stays Visible and IsEnabled stays
        /// false until assigned.
        /// </summary>
        public ChangeUIStateMessage(string viewName, string actionElementName)
            : base(viewName, actionElementName)
        {
        }
    }
}
