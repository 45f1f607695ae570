/*
 * Holds two counts of bulletin summaries: the total and how many are not read.
 */
using TelteRix.Helper;
namespace TelteRix.Bulletin.BusinessObject;

public class BulletinSummariesCountBo : AbstractValidationObject
{
    public BulletinSummariesCountBo()
    {
    }

    public int TotalCount { get; set; }

    public int NotReadCount { get; set; }
}
