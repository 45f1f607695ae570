/*
 * Ties a bulletin to two references, each paired with its own link type, and records the language
 * of the link.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinLinkBo : AbstractValidationObject
{
    public BulletinLinkBo()
    {
    }

    public int BulletinId { get; set; }

    public string Reference { get; set; }

    /// <summary>
    /// Second reference, typed by BulletinLinkType2.
    /// </summary>
    public string Reference2 { get; set; }

    public BulletinLinkTypeBo BulletinLinkType { get; set; }

    public BulletinLinkTypeBo BulletinLinkType2 { get; set; }

    public LanguageBo Language { get; set; }
}
