/*
 * One ancestor in an item path, with id, code, label, and item type id and code.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemTreeParent
    {
        string Code { get; set; }
        int Id { get; set; }
        int ItemTypeId { get; set; }
        string Label { get; set; }
        string ItemTypeCode { get; set; }

    }
}
