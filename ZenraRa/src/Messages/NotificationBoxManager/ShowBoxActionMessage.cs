/*
 * Bundles a notification box message, a BoxType and an optional sending workspace view model, and
 * each public property reads and writes its own private backing field.
 */
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Presentation.Wpf.UserControls;

namespace ZenraRa.Messages.NotificationBoxManager
{
    public class ShowBoxActionMessage
    {
        private WorkspaceViewModel sender;
        public WorkspaceViewModel Sender { get { return sender; } set { sender = value; } }

        private NotificationBoxMessage notificationBoxMessage;
        public NotificationBoxMessage NotificationBoxMessage { get { return notificationBoxMessage; } set { notificationBoxMessage = value; } }

        /// <summary>
        /// Stored under the name type but exposed as DisplayType, which matches the constructor
        /// parameter name.
        /// </summary>
        private BoxType type;
        public BoxType DisplayType { get { return type; } set { type = value; } }

        /// <summary>
        /// Sender stays null here; only the three-argument constructor sets it.
        /// </summary>
        public ShowBoxActionMessage(NotificationBoxMessage boxMessage, BoxType type)
        {
            NotificationBoxMessage = boxMessage;
            DisplayType = type;
        }

        public ShowBoxActionMessage(WorkspaceViewModel sender, NotificationBoxMessage boxMessage, BoxType type)
        {
            Sender = sender;
            NotificationBoxMessage = boxMessage;
            DisplayType = type;
        }
    }
}
