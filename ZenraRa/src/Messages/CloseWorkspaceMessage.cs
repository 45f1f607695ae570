/*
 * Carries the one workspace view model meant for closing, in a settable property.
 */
using WelnoTix.Presentation.Wpf.ViewModel;

namespace ZenraRa.Messages
{
    public class CloseWorkspaceMessage
    {
        public CloseWorkspaceMessage(WorkspaceViewModel workspaceViewModel)
        {
            this.WorkspaceViewModel = workspaceViewModel;
        }

        public WorkspaceViewModel WorkspaceViewModel { get; set; }
    }
}
