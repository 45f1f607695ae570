/*
 * Describes a kind of bulletin document by id, label, file extension code, usage type and that
 * usage's label.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinDocumentTypeDto
    {
        public int BulletinDocumentTypeId { get; set; }
        public string Label { get; set; }
        public string FileExtensionCode { get; set; }
        public BulletinDocumentUsageType UsageType { get; set; }
        public string UsageTypeLabel { get; set; }

        /// <summary>
        /// The usage type prints by its enum name, and the document DTO embeds this whole string
        /// inside parentheses.
        /// </summary>
        public override string ToString()
        {
            return String.Format("BulletinDocumentTypeDto->BulletinDocumentTypeId:{0}|Label:{1}|FileExtensionCode:{2}|UsageType:{3}|UsageTypeLabel:{4}",
                BulletinDocumentTypeId, Label, FileExtensionCode, UsageType, UsageTypeLabel);
        }
    }
}
