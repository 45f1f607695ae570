namespace Valtador.MaterialDesign.Messages
{
    /// <summary>
    /// Sent to switch a home-page card between its full and minimal state.
    /// </summary>
    public class ExpandHomePageManageCardMessage
    {
        /// <summary>
        /// Returns true when card on FullExpand State
        /// Otherwise false for minimal State
        /// </summary>
        public bool IsExpand { get; set; }
        
        public ExpandHomePageManageCardMessage(bool isExpand)
        {
            IsExpand = isExpand;
        }

    }
}
