/*
 * Handler type for CloseWorkspaceEventArgs; ICloseWorkspace types its CloseWorkspaceLoaded event
 * with it.
 */
namespace WelnoTix.Event
{
    public delegate void CloseWorkspaceEventHandler(object sender, CloseWorkspaceEventArgs e);
}
