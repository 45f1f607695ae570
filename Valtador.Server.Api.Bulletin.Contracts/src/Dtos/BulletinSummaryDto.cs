/*
 * Flattens one bulletin document against an item id: bulletin, manufacturer, severity, title, file
 * and document type fields, language, and an optional read date.
 */
using System;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinSummaryDto
    {
        public int ItemId { get; set; }
        public int BulletinId { get; set; }
        public int ManufacturerId { get; set; }
        public int SeverityId { get; set; }
        public string Title { get; set; }
        public int FileId { get; set; }
        public string FileName { get; set; }
        public BulletinDocumentUsageType UsageType { get; set; }
        public int BulletinDocumentTypeId { get; set; }
        public string BulletinDocumentTypeLabel { get; set; }
        public string FileExtensionCode { get; set; }
        /// <summary>
        /// Null when no read date is set; ToString then prints an empty ReadDate.
        /// </summary>
        public DateTime? ReadDate { get; set; }
        public int Lng_Id { get; set; }

        /// <summary>
        /// Only bulletin id, title, severity id and read date appear in the text form; item, file
        /// and type details are left out.
        /// </summary>
        public override string ToString()
        {
            return String.Format("BulletinSummaryDto->BulletinId:{0}|Title:{1}|SeverityId:{2}|ReadDate:{3}",
                BulletinId, Title, SeverityId, ReadDate);
        }
    }
}
