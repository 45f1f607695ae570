/*
 * Item information holding only a settable alternate reference, delivered by GetItemInfoAsync.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemInformation
    {
        string AlternateReference { get; set; }
    }
}
