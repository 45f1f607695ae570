using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Document related to the bulletin.
    /// </summary>
    [DataContract]
    public class BulletinDocumentDto
    {
        /// <summary>
        /// ID of the bulletin document.
        /// Notice: this is the one-based ascending order of the documents within a bulletin.
        /// </summary>
        [DataMember]
        public int BulletinId { get; set; }
        /// <summary>
        /// Bulletin title used to override the default title if the document is a pdf.
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// Id of the file in the database.
        /// Used to archive the file in the database when a document is updated (a bulletin is always recreated).
        /// </summary>
        [DataMember]
        public int? FileId { get; set; }
        /// <summary>
        /// Name of the attached file if the document is a pdf or an image.
        /// </summary>
        [DataMember]
        public string FileName { get; set; }
        /// <summary>
        /// Content of the file if the document is a pdf or an image.
        /// </summary>
        [DataMember]
        public byte[] FileContent { get; set; }
        /// <summary>
        /// Foreign key of the language in the Common database. 
        /// </summary>
        [DataMember]
        public int Lng_Id { get; set; }
        /// <summary>
        /// Document type.
        /// </summary>
        [DataMember]
        public BulletinDocumentTypeDto BulletinDocumentType { get; set; }

        /// <summary>
        /// The log line leaves out FileName and FileContent, so no file bytes get written to a log.
        /// A null BulletinDocumentType prints as empty brackets, and a null FileId prints as an
        /// empty value.
        /// </summary>
        public override string ToString()
        {
            // BulletinDocumentType is formatted through its own ToString. If that override
            // changes, this log line changes with it.
            return string.Format("BulletinDocumentDto->BulletinId:{0}|Title:{1}|FileId:{2}|Lng_Id:{3}|BulletinDocumentType:({4})", BulletinId, Title,FileId,Lng_Id, BulletinDocumentType);
        }
    }
}
