/*
 * Message asking for a loading window for a target view type, optionally with text to show while
 * loading.
 */
namespace ZenraRa.Messages
{
    public class OpenLoadingWindowMessage
    {
        public ViewType TargetViewType { get; set; }
        /// <summary>
        /// Only the two-argument constructor sets this, so it stays null otherwise.
        /// </summary>
        public string LoadingText { get; private set; }

        public OpenLoadingWindowMessage()
        {

        }

        public OpenLoadingWindowMessage(ViewType viewType)
        {
            TargetViewType = viewType;
        }

        public OpenLoadingWindowMessage(ViewType viewType, string loadingText)
        {
            TargetViewType = viewType;
            LoadingText = loadingText;
        }
    }
}
