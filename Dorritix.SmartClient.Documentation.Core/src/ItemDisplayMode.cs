namespace Dorritix.SmartClient.Documentation.Core
{
    /// <summary>
    /// Displaying mode of document
    /// </summary>
    public enum ItemDisplayMode
    {
        /// <summary>
        /// Any Action
        /// </summary>
        None,

        /// <summary>
        /// Picture Viewer
        /// </summary>
        ImageViewer,

        /// <summary>
        /// Pdf Browser
        /// </summary>
        WebBrowser
    }
}
