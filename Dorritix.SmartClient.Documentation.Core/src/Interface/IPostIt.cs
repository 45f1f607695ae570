/*
 * Post-it note holding one settable message, loaded and saved through the document service.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IPostIt
    {
        string Message { get; set; }
    }
}
