// Stand-in for Telerik UI for WPF: ToolBarCommand (Telerik.Windows.Controls.ConversationalUI).
namespace Telerik.Windows.Controls.ConversationalUI
{
    /// <summary>
    /// Command of the tool bar of a chat.
    /// </summary>
    public class ToolBarCommand
    {
        public string Text { get; set; }
    }
}
