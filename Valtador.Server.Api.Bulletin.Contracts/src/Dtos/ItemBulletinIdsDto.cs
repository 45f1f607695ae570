/*
 * Maps one item id to an array of bulletin ids; the parameterless constructor leaves ItemId at
 * zero and BulletinIds null.
 */
namespace Valtador.Server.Api.Bulletin.Contracts.Dtos
{
    public class ItemBulletinIdsDto
    {
        public ItemBulletinIdsDto() { }
        public ItemBulletinIdsDto(int itemId, int[] bulletinIds)
        {
            ItemId = itemId;
            BulletinIds = bulletinIds;
        }

        public int ItemId { get; set; }
        public int[] BulletinIds { get; set; }
    }
}
