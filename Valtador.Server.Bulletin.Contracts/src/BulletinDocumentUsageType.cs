using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Determines what type of usage it will be for the resulting document file.
    /// </summary>
    [DataContract]
    public enum BulletinDocumentUsageType
    {
        /// <summary>
        /// Member order sets the underlying values, with Download as 0. An unset UsageType
        /// therefore means download, and reordering the members would change what stored or sent
        /// numbers mean.
        /// </summary>
        [EnumMember]
        Download,           // The file extension is not associated with an image or a pdf document.
        [EnumMember]
        Viewable            // The file extension is associated with an image or a pdf document.
                            // For these particular documents, when the resulting document is a pdf:
                            // the document title is retrieved except if empty or null, then the given title is assigned.
    }
}
