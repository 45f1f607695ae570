/*
 * Event data holding one WorkspaceViewModel, set by the constructor and replaceable through the
 * public setter.
 */
using WelnoTix.Presentation.Wpf.ViewModel;
using System;

namespace WelnoTix.Event
{
    public class WorkspaceEventArgs: EventArgs
    {
        public WorkspaceViewModel WorkspaceViewModel { get; set; }

        public WorkspaceEventArgs(WorkspaceViewModel workspaceViewModel)
        {
            WorkspaceViewModel = workspaceViewModel;
        }
    }
}
