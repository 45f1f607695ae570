/*
 * Handler type for IWizard's NewWorkspaceLoaded event, which receives LoadWorkspaceEventArgs.
 */
namespace WelnoTix.Presentation.Wpf.Wizard
{
    public delegate void LoadWorkspaceEventHandler(object sender, LoadWorkspaceEventArgs e);
}
