/*
 * Flat replacement record returned by GetItemsReplace, with action flags, status and quantity.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemReplacement
    {
        /// <summary>
        /// FromItemId and FromCode name the requested item, so a batch result can be grouped back
        /// by source item.
        /// </summary>
        int FromItemId { get; set; }
        string FromCode { get; set; }
        int ItemId { get; set; }
        string Code { get; set; }
        string Label { get; set; }
        string Icon { get; set; }
        bool ActionDocumentation { get; set; }
        bool ActionListParts { get; set; }
        bool ActionUseCases { get; set; }
        bool ActionAddToBasket { get; set; }
        bool ActionNewInter { get; set; }
        string Status { get; set; }
        decimal Quantity { get; set; }
    }
}
