/*
 * Message that carries a WorkspaceViewModel so a receiver can add navigation content for it; the
 * constructor only stores the reference it is given.
 */
using WelnoTix.Presentation.Wpf.ViewModel;

namespace ZenraRa.Messages
{
    public class AddContentNavigationMessage
    {
        #region properties

        public WorkspaceViewModel WorkspaceViewModel { get; set; }

        #endregion

        #region constructors

        public AddContentNavigationMessage(WorkspaceViewModel workspaceViewModel)
        {
            WorkspaceViewModel = workspaceViewModel;
        }

        #endregion
    }
}
