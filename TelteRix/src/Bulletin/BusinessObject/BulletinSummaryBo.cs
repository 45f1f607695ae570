/*
 * Flattens one bulletin document into a single summary row with bulletin, manufacturer and
 * severity ids, title, file details, document type fields, read date, language id and rate.
 */
using Valtador.Server.Api.Bulletin.Contracts.Dtos;
using TelteRix.Helper;
using System;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinSummaryBo : AbstractValidationObject
{
    public BulletinSummaryBo()
    {
    }

    public int ItemId { get; set; }

    public int BulletinId { get; set; }

    public int ManufacturerId { get; set; }

    public int SeverityId { get; set; }

    public string Title { get; set; }

    /// <summary>
    /// Not nullable here, unlike FileId on BulletinDocumentBo.
    /// </summary>
    public int FileId { get; set; }

    public string FileName { get; set; }

    public BulletinDocumentUsageType UsageType { get; set; }

    public int BulletinDocumentTypeId { get; set; }

    public string BulletinDocumentTypeLabel { get; set; }

    public string FileExtensionCode { get; set; }

    /// <summary>
    /// Null means no read date is set.
    /// </summary>
    public DateTime? ReadDate { get; set; }

    public int Lng_Id { get; set; }

    public int Rate { get; set; }
}
