/*
 * Extends the language and user context with a second language id, a session id and a long
 * tracking value.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IDocServiceContext : IDocumentationContext
    {
        int Lng2ID { set; get; }

        int SessionId { set; get; }

        long TrackInfo { set; get; }
    }
}
