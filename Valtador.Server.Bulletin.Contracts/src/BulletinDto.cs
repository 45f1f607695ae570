using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Bulletin.Contracts.Dtos
{
    /// <summary>
    /// Bulletin reference.
    /// </summary>
    [DataContract]
    public class BulletinDto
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
        /// Insertion date of the bulletin.
        /// </summary>
        [DataMember]
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Date at which the bulletin is available from for viewing.
        /// </summary>
        [DataMember]
        public DateTime StartPublicationDate { get; set; }
        /// <summary>
        /// Date at which the bulletin is available from for the last time.
        /// </summary>
        [DataMember]
        public DateTime EndPublicationDate { get; set; }
        /// <summary>
        /// Username of the creator of the bulletin.
        /// </summary>
        [DataMember]
        public string AuthorUserCode { get; set; }
        /// <summary>
        /// Documents related to the bulletin.
        /// </summary>
        [DataMember]
        public List<BulletinDocumentDto> BulletinDocuments { get; set; }
        /// <summary>
        /// Part of the agora bulletin links.
        /// Mandatory.
        /// </summary>
        [DataMember]
        public List<BulletinLinkDto> BulletinLinks { get; set; }
        /// <summary>
        /// Flag whether the bulletin is important.
        /// </summary>
        [DataMember]
        public BulletinSeverityDto Severity { get; set; }
        /// <summary>
        /// Status of the bulletin.
        /// </summary>
        [DataMember]
        public BulletinStatusDto Status { get; set; }
        /// <summary>
        /// Part of the agora bulletin links.
        /// Mandatory depending on the country(link to product) or depending on the link type (provide it only for Product--) for transmission from caller to callee.
        /// </summary>
        [DataMember]
        public List<string> CountryCodes { get; set; }
        /// <summary>
        /// Available products in Welroza deliminated by |.
        /// Only available when retreiving a single bulletin (GetBulletin method).
        /// </summary>
        [DataMember]
        public string CountriesFormat { get; set; }
        /// <summary>
        /// Part of the agora bulletin links.
        /// Mandatory depending on the country(link to product) or depending on the link type (provide it only for Product--) for transmission from caller to callee.
        /// </summary>
        [DataMember]
        public List<string> ClientTypes { get; set; }
        /// <summary>
        /// Available products in Welroza deliminated by |.
        /// Only available when retreiving a single bulletin (GetBulletin method).
        /// </summary>
        [DataMember]
        public string ClientTypesFormat { get; set; }

        /// <summary>
        /// Only the list counts are logged, not their items. A null list counts as 0, so a log line
        /// cannot tell a null list apart from an empty one.
        /// </summary>
        public override string ToString()
        {
            // CountryCodes, ClientTypes and the two pipe-delimited format strings do not appear
            // here. Nested Severity and Status print through their own ToString, or print empty
            // when null.
            return string.Format("BulletinDto->BulletinId:{0}|ManufacturerId:{1}|CreateDate:{2}|StartPublicationDate:{3}|EndPublicationDate:{4}|Severity:({5})|Status:({6})|BulletinDocuments(Count):{7}|BulletinLinks(Count):{8}|AuthorUserCode:{9}", BulletinId, ManufacturerId, CreateDate, StartPublicationDate, EndPublicationDate, Severity, Status, BulletinDocuments != null ? BulletinDocuments.Count : 0, BulletinLinks != null ? BulletinLinks.Count : 0, AuthorUserCode);
        }
    }
}
