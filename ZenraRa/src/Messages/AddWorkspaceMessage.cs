/*
 * Message that hands a WorkspaceViewModel to a receiver that adds workspaces; the constructor
 * stores the reference and the public setter lets it be replaced.
 */
using WelnoTix.Presentation.Wpf.ViewModel;

namespace ZenraRa.Messages
{
    public class AddWorkspaceMessage
    {
        #region properties

        public WorkspaceViewModel WorkspaceViewModel { get; set; }

        #endregion

        #region constructors

        public AddWorkspaceMessage(WorkspaceViewModel workspaceViewModel)
        {
            WorkspaceViewModel = workspaceViewModel;
        }

        #endregion
    }
}
