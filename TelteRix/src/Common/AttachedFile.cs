namespace TelteRix.Common
{
    /// <summary>
    /// A file attached to a document, with its content as base64 text.
    /// </summary>
    internal class AttachedFile
    {
        public int AttachedFileId { get; set; }

        public string DataBinary { get; set; }
    }
}
