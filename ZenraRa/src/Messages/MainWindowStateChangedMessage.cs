/*
 * Carries either a window state or a task-switcher flag; each constructor sets just one and leaves
 * the other at its default.
 */
using System.Windows;

namespace ZenraRa.Messages
{
    public class MainWindowStateChangedMessage
    {
        public MainWindowStateChangedMessage(WindowState windowState)
        {
            this.WindowState = windowState;
        }

        /// <summary>
        /// WindowState stays at its default, WindowState.Normal, so it alone cannot show which
        /// constructor ran.
        /// </summary>
        public MainWindowStateChangedMessage(bool taskSwitcher)
        {
            this.TaskSwitcher = taskSwitcher;
        }

        public WindowState WindowState { get; set; }
        public bool TaskSwitcher { get; set; }
    }
}
