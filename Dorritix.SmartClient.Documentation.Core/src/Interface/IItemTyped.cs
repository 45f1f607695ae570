/*
 * Extends IItem with the action flags and the printable flag that also appear on IItemType and
 * IItemDetailAccessory.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemTyped : IItem
    {
        bool ActionItemDetail { get; }
        bool ActionAddToBasket { get; }
        bool ActionBrowse { get; }
        bool ActionDocumentation { get; }
        bool ActionListParts { get; }
        bool ActionSearchPart { get; }
        bool ActionUseCases { get; }
        bool PrintableDocument { get; }
    }
}
