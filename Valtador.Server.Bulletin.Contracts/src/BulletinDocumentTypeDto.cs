using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Bulletin document types.
    /// </summary>
    [DataContract]
    public class BulletinDocumentTypeDto
    {
        /// <summary>
        /// ID of the bulletin document type.
        /// </summary>
        [DataMember]
        public int BulletinDocumentTypeId { get; set; }
        /// <summary>
        /// Bulletin document type label.
        /// </summary>
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// System extension code used to launch the available default application related to the file extension.
        /// </summary>
        [DataMember]
        public string FileExtensionCode { get; set; }
        /// <summary>
        /// Flag whether to view or to download the document.
        /// </summary>
        [DataMember]
        public BulletinDocumentUsageType UsageType { get; set; }
        /// <summary>
        /// Label of the UsageType.
        /// Used by the bulletins agora report.
        /// </summary>
        [DataMember]
        public string UsageTypeLabel { get; set; }

        /// <summary>
        /// UsageType prints as the enum member name, Download or Viewable, and not as its number.
        /// </summary>
        public override string ToString()
        {
            return string.Format("BulletinDocumentTypeDto->BulletinDocumentTypeId:{0}|Label:{1}|FileExtensionCode:{2}|UsageType:{3}|UsageTypeLabel:{4}", BulletinDocumentTypeId, Label, FileExtensionCode, UsageType,UsageTypeLabel);
        }
    }
}
