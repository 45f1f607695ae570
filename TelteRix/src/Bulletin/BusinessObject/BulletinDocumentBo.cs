/*
 * Carries one bulletin document: owning bulletin id, title, optional file id, file name and raw
 * bytes, language id and document type.
 */
using TelteRix.Helper;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinDocumentBo : AbstractValidationObject
{
    public BulletinDocumentBo()
    {
    }

    public int BulletinId { get; set; }

    public string Title { get; set; }

    public int? FileId { get; set; }

    public string FileName { get; set; }

    public byte[] FileContent { get; set; }

    public int Lng_Id { get; set; }

    public BulletinDocumentTypeBo BulletinDocumentType { get; set; }
}
