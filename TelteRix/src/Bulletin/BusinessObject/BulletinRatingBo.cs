/*
 * Records a rate given to one bulletin document, which is identified by bulletin id, document type
 * id, language id and file name.
 */
using TelteRix.Helper;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinRatingBo : AbstractValidationObject
{
    public BulletinRatingBo()
    {
    }

    public int BulletinId { get; set; }

    public int BulletinDocumentTypeId { get; set; }

    public int BulletinLngId { get; set; }

    public string FileName { get; set; }

    public int Rate { get; set; }
}
