/*
 * Handler type for IObservableContent's ObservableContentEvent, which receives
 * ObservableContentEventArgs.
 */
namespace WelnoTix.Event
{
    public delegate void ObservableContentEventHandler(object sender, ObservableContentEventArgs e);
}
