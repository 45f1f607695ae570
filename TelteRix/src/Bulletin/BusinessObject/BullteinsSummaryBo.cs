/*
 * Summarizes one bulletin per row: severity id and label, manufacturer, creation and publication
 * dates, status code and label, link count and title.
 */
using TelteRix.Helper;
using System;
namespace TelteRix.Bulletin.BusinessObject;

public class BullteinsSummaryBo : AbstractValidationObject
{
    public BullteinsSummaryBo()
    {
    }

    public int BulletinId { get; set; }

    public int SeverityId { get; set; }

    public string SeverityLabel { get; set; }

    public int ManufacturerId { get; set; }

    public DateTime CreateDate { get; set; }

    /// <summary>
    /// Either publication bound may be null, while CreateDate always holds a value.
    /// </summary>
    public DateTime? StartPublicationDate { get; set; }

    public DateTime? EndPublicationDate { get; set; }

    public string BulletinStatusCode { get; set; }

    public string BulletinStatusLabel { get; set; }

    public int LinkCount { get; set; }

    public string Title { get; set; }
}
