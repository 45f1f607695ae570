/*
 * Part information delivered by GetItemPartInfoAsync: an id and a comment.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemPartInformation
    {
        int Id { get; set; }
        string Comment { get; set; }
    }
}
