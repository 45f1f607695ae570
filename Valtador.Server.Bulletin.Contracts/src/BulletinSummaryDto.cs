using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Part of the agora of a connected user for a manufacturer.
    /// </summary>
    [DataContract]
    public class BulletinSummaryDto
    {
        /// <summary>
        /// Bulletin database ID.
        /// </summary>
        [DataMember]
        public int BulletinId { get; set; }
        /// <summary>
        /// Connected manufacturer identifier.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }
        /// <summary>
        /// Importance level of the bulletin.
        /// </summary>
        [DataMember]
        public int SeverityId { get; set; }
        /// <summary>
        /// Attributed title of the bulletin.
        /// Available only if Title in BulletinDocument is null or empty.
        /// And if the file for the bulletin document is a PDF then it's NOT the extracted title from the PDF itself.
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// The file ID of the bulletin document.
        /// </summary>
        [DataMember]
        public int FileId { get; set; }
        /// <summary>
        /// The document file name corresponding to the bulletin document where Lng_Id is the one for the connected user.
        /// </summary>
        [DataMember]
        public string FileName { get; set; }
        /// <summary>
        /// FOR FILES WITH A VIEWABLE USAGE TYPE: PDF,JPG ... ON DOUBLE CLICK OPEN THE DOSSIER BOUND TO THE DEFAULT PDF, IMAGE VIEWER
        /// FOR FILES WITH A DOWNLOAD THE USAGE TYPE SHOW A NORMAL HYPERLINK ON DOUBLE CLICK OPEN FILE SAVE DIALOG WINDOW
        /// </summary>
        [DataMember]
        public BulletinDocumentUsageType UsageType { get; set; }
        /// <summary>
        /// Bulletin document type ID.
        /// </summary>
        [DataMember]
        public int BulletinDocumentTypeId { get; set; }
        /// <summary>
        /// Type of document for the bulletin document referring to the ID also stored in the agora DB.
        /// </summary>
        [DataMember]
        public string BulletinDocumentTypeLabel { get; set; }
        /// <summary>
        /// Extension code of the document corresponding to the document file name.
        /// </summary>
        [DataMember]
        public string FileExtensionCode { get; set; }
        /// <summary>
        /// Date at which the user opened the bulletin the first time.
        /// If the value is null, it means the bulletin is new.
        /// Used to distinguish in the agora report already read bulletins vs not read.
        /// </summary>
        [DataMember]
        public DateTime? ReadDate { get; set; }
        /// <summary>
        /// Foreign key of the language in the Common database. 
        /// </summary>
        [DataMember]
        public int Lng_Id { get; set; }

        /// <summary>
        /// Only the identifying fields and ReadDate are logged. A null ReadDate prints empty, which
        /// marks the bulletin as not yet read.
        /// </summary>
        public override string ToString()
        {
            return string.Format("BulletinSummaryDto->BulletinId:{0}|Title:{1}|SeverityId:{2}|ReadDate:{3}", BulletinId, Title, SeverityId, ReadDate);
        }
    }
}
