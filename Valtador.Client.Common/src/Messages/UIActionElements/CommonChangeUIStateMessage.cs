using System.Windows;
using ZenraRa.Messages.UIActionElements;

namespace Valtador.Client.Common.Messages.UIActionElements
{
    /// <summary>
    /// Sets the visibility and the enabled state of one action element of a Common view.
    /// </summary>
    public class CommonChangeUIStateMessage : ChangeUIStateMessage
    {
        public CommonChangeUIStateMessage(string viewName, string actionElementName, Visibility newVisibility, bool isEnabled)
            : base(viewName, actionElementName)
        {
            NewVisibility = newVisibility;
            IsEnabled = isEnabled;
        }
    }
}
