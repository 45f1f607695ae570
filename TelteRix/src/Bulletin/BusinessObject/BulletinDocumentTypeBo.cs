/*
 * Describes a kind of bulletin document by id, label and file extension code, along with its usage
 * type and a label for that usage.
 */
using Valtador.Server.Api.Bulletin.Contracts.Dtos;
using TelteRix.Helper;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinDocumentTypeBo : AbstractValidationObject
{
    public BulletinDocumentTypeBo()
    {
    }

    public int BulletinDocumentTypeId { get; set; }

    public string Label { get; set; }

    public string FileExtensionCode { get; set; }

    public BulletinDocumentUsageType UsageType { get; set; }

    public string UsageTypeLabel { get; set; }
}
