/*
 * Pairs a workspace view model to close with one to add, so a single message names both
 * workspaces; each is held in its own settable property.
 */
using WelnoTix.Presentation.Wpf.ViewModel;

namespace ZenraRa.Messages
{
    public class CloseAndAddWorkspaceMessage
    {
        public CloseAndAddWorkspaceMessage(WorkspaceViewModel workspaceViewModelToClose, WorkspaceViewModel workspaceViewModelToAdd)
        {
            this.WorkspaceViewModelToClose = workspaceViewModelToClose;
            this.WorkspaceViewModelToAdd = workspaceViewModelToAdd;
        }

        public WorkspaceViewModel WorkspaceViewModelToClose { get; set; }
        public WorkspaceViewModel WorkspaceViewModelToAdd { get; set; }
    }
}
