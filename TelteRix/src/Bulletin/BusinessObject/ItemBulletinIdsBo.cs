/*
 * Pairs one item id with an array of bulletin ids; validatable.
 */
using TelteRix.Helper;
using TelteRix;

namespace TelteRix.Bulletin.BusinessObject
{
    public class ItemBulletinIdsBo : AbstractValidationObject
    {
        public int ItemId { get; set; }
        public int[] BulletinIds { get; set; }
    }
}
