/*
 * Holds a full bulletin: manufacturer, creation date and publication window, author code, its
 * documents and links, severity, status, and the countries and client types it targets, each given
 * both as codes and as a display string.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BulletinDto
    {
        public int BulletinId { get; set; }
        public int ManufacturerId { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime StartPublicationDate { get; set; }
        public DateTime EndPublicationDate { get; set; }
        public string AuthorUserCode { get; set; }
        /// <summary>
        /// May be null; ToString then reports a document count of zero instead of throwing, and the
        /// same holds for BulletinLinks.
        /// </summary>
        public List<BulletinDocumentDto> BulletinDocuments { get; set; }
        public List<BulletinLinkDto> BulletinLinks { get; set; }
        /// <summary>
        /// Severity and Status print through their own ToString inside parentheses, so a null value
        /// shows as empty parentheses.
        /// </summary>
        public BulletinSeverityDto Severity { get; set; }
        public BulletinStatusDto Status { get; set; }
        /// <summary>
        /// Country codes the bulletin applies to.
        /// </summary>
        public List<string> CountryCodes { get; set; }
        /// <summary>
        /// Countries formatted for display.
        /// </summary>
        public string CountriesFormat { get; set; }
        /// <summary>
        /// Client types the bulletin applies to by code.
        /// </summary>
        public List<string> ClientTypes { get; set; }
        /// <summary>
        /// Client types formatted for display.
        /// </summary>
        public string ClientTypesFormat { get; set; }
        /// <summary>
        /// Lists only the counts of documents and links, not their contents, and leaves out the
        /// country and client type fields; dates follow the current culture's format.
        /// </summary>
        public override string ToString()
        {
            return String.Format("BulletinDto->BulletinId:{0}|ManufacturerId:{1}|CreateDate:{2}|StartPublicationDate:{3}|EndPublicationDate:{4}|Severity:({5})|Status:({6})|BulletinDocuments(Count):{7}|BulletinLinks(Count):{8}|AuthorUserCode:{9}",
                BulletinId, ManufacturerId, CreateDate, StartPublicationDate, EndPublicationDate, Severity, Status, BulletinDocuments != null ? BulletinDocuments.Count : 0, BulletinLinks != null ? BulletinLinks.Count : 0, AuthorUserCode);
        }
    }
}
