/*
 * Carries one document attached to a bulletin: title, optional stored file id, file name, raw
 * content bytes, language id and document type.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinDocumentDto
    {
        public int BulletinId { get; set; }
        public string Title { get; set; }
        public int? FileId { get; set; }
        public string FileName { get; set; }
        public byte[] FileContent { get; set; }
        public int Lng_Id { get; set; }
        public BulletinDocumentTypeDto BulletinDocumentType { get; set; }

        /// <summary>
        /// The text form leaves out FileName and FileContent, and prints a null FileId or document
        /// type as empty.
        /// </summary>
        public override string ToString()
        {
            return String.Format("BulletinDocumentDto->BulletinId:{0}|Title:{1}|FileId:{2}|Lng_Id:{3}|BulletinDocumentType:({4})",
                BulletinId, Title, FileId, Lng_Id, BulletinDocumentType);
        }
    }
}
