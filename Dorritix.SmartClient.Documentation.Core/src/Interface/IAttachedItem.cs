/*
 * Pairs an item and its item type with a file id, as delivered by
 * GetAttachedItemByManufacturerAsync.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IAttachedItem
    {
        int ItemId { get; set; }
        int ItemTypeId { get; set; }
        int File_Id { get; set; }
    }
}
