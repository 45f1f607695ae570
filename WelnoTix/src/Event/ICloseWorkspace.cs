/*
 * Exposes one CloseWorkspaceLoaded event, typed by CloseWorkspaceEventHandler, for subscribers to
 * attach to.
 */
namespace WelnoTix.Event
{
    public interface ICloseWorkspace
    {
        event CloseWorkspaceEventHandler CloseWorkspaceLoaded;
    }
}
