/*
 * Replacement entry that extends IItemTyped with a settable quantity and status.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemReplace : IItemTyped
    {
        decimal Quantity { get; set; }
        string Status { get; set; }
    }
}
