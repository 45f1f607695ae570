/*
 * Gives a flat summary of a bulletin: severity id and label, manufacturer, creation date, optional
 * publication window, status code and label, link count and title.
 */
using System;


namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class BullteinsSummaryDto
    {
        public int BulletinId { get; set; }
        public int SeverityId { get; set; }
        public string SeverityLabel { get; set; }
        public int ManufacturerId { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime? StartPublicationDate { get; set; }
        public DateTime? EndPublicationDate { get; set; }
        /// <summary>
        /// Status is carried here as a string code, unlike the BulletinStatus enum in
        /// BulletinStatusDto.
        /// </summary>
        public string BulletinStatusCode { get; set; }
        public string BulletinStatusLabel { get; set; }
        public int LinkCount { get; set; }
        public string Title { get; set; }
    }
}
