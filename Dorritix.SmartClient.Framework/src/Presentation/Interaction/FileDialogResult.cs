namespace Dorritix.SmartClient.Framework.Presentation.Interaction
{
    /// <summary>
    /// Holds the customized result for a save or open file window.
    /// </summary>
    public class FileDialogResult : IFileDialogResult
    {
        /// <summary>
        /// The actual result
        /// </summary>
        public bool Result { get; set; }

        /// <summary>
        /// The selected filename
        /// </summary>
        public string FileName { get; set; }
    }
}
