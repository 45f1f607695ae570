namespace PluginMandate
{
    using PluginSettings;
    using ZenraRa.Presentation.Wpf.UserControls;

    /// <summary>
    /// DorritixMandate
    /// </summary>
    public static class DorritixMandate
    {
        /// <summary>
        /// Shows an information box over the main window of the application.
        /// </summary>
        /// <param name="summaryAction">The action the information is about.</param>
        /// <param name="textNotification">The information text.</param>
        public static void ShowInformationBox(string summaryAction, string textNotification)
        {
            var notificationBoxMessage = new NotificationBoxMessage(summaryAction, textNotification);
            DorritixSettings.DorritixBaseFoundation.GetNotificationBoxManager().ShowInformationBox(notificationBoxMessage, DorritixSettings.DorritixBaseFoundation.GetMainView());
        }
    }
}
