/*
 * Handler signature that receives a sender and NewWorkspaceEventArgs when the event is raised.
 */
namespace WelnoTix.Event
{
    public delegate void NewWorkspaceEventHandler(object sender, NewWorkspaceEventArgs e);
}
