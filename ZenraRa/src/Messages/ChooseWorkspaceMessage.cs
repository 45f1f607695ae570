/*
 * Carries the workspace view model picked as the chosen workspace, held in one settable property.
 */
using WelnoTix.Presentation.Wpf.ViewModel;

namespace ZenraRa.Messages
{
    public class ChooseWorkspaceMessage
    {
        public ChooseWorkspaceMessage(WorkspaceViewModel workspaceViewModel)
        {
            this.WorkspaceViewModel = workspaceViewModel;
        }

        public WorkspaceViewModel WorkspaceViewModel { get; set; }
    }
}
