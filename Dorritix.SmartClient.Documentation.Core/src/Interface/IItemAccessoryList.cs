/*
 * Accessory list entry that extends IItemTyped with a comment, a settable tooltip and an
 * IsPartList flag.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemAccessoryList : IItemTyped
    {
         string Comment { get; }
         string CommentToolTip { get; set; }
         bool IsPartList { get; set; }
    }
}
