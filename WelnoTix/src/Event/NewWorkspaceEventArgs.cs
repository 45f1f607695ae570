/*
 * Event data carrying the WorkspaceViewModel passed to the constructor, stored as given and
 * replaceable through the setter.
 */
using WelnoTix.Presentation.Wpf.ViewModel;
using System;

namespace WelnoTix.Event
{
    public class NewWorkspaceEventArgs : EventArgs
    {
        public WorkspaceViewModel WorkspaceViewModel { get; set; }

        public NewWorkspaceEventArgs(WorkspaceViewModel workspaceViewModel)
        {
            WorkspaceViewModel = workspaceViewModel;
        }
    }
}
