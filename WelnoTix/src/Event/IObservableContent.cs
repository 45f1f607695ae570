/*
 * Exposes one event whose handlers receive ObservableContentEventArgs through
 * ObservableContentEventHandler.
 */
namespace WelnoTix.Event
{
    public interface IObservableContent
    {
        event ObservableContentEventHandler ObservableContentEvent;
    }
}
