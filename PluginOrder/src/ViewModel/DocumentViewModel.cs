using GalaSoft.MvvmLight.Messaging;

namespace PluginOrder
{
    /// <summary>
    /// The documentation tab of a part, asked for through the messenger.
    /// </summary>
    public static class DocumentViewModel
    {
        /// <summary>
        /// Asks for the documentation tab of the part of the context to be opened.
        /// </summary>
        public static void OpenTab(object sender, TabContext context)
        {
            Messenger.Default.Send(context);
        }

        /// <summary>
        /// The part whose documentation is to be shown.
        /// </summary>
        public class TabContext
        {
            public TabContext(int itemId)
            {
                ItemId = itemId;
            }

            public int ItemId { get; }
        }
    }
}
