/*
 * Mutable pair of language id and user id, extended by IDocServiceContext.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IDocumentationContext
    {
        int LngID { set; get; }

        int UserId { set; get; }
    }
}
