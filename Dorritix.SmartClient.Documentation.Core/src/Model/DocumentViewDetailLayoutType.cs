/*
 * Chooses between a thumbnail layout and a grid layout for a document detail view.
 */
namespace Dorritix.SmartClient.Documentation.Core.Model
{
    public enum DocumentViewDetailLayoutType
    {
        Thumbnails,
        Grid,
    }
}
