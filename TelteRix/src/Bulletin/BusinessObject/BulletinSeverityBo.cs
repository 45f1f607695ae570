/*
 * Describes a bulletin severity by id and label, and whether it makes the second link type
 * mandatory.
 */
using TelteRix.Helper;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinSeverityBo : AbstractValidationObject
{
    public BulletinSeverityBo()
    {
    }

    public int SeverityId { get; set; }

    public string Label { get; set; }

    public bool IsBulletinLinkType2Mandatory { get; set; }
}
