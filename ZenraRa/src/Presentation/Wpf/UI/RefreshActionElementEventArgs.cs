/*
 * Event data that carries the WorkspaceViewModel an action element refresh applies to.
 */
using WelnoTix.Presentation.Wpf.ViewModel;
using System;

namespace ZenraRa.Presentation.Wpf.UI
{
    public class RefreshActionElementEventArgs : EventArgs
    {
        public WorkspaceViewModel Workspace { get; set; }


        public RefreshActionElementEventArgs(WorkspaceViewModel workspace)
        {
            Workspace = workspace;
        }
    }
}
