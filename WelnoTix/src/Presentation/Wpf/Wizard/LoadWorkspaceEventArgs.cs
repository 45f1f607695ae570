/*
 * Carries the workspace to load, and whether it was replaced automatically, to event handlers.
 */
using System;
using WelnoTix.Presentation.Wpf.ViewModel;

namespace WelnoTix.Presentation.Wpf.Wizard
{
    public class LoadWorkspaceEventArgs : EventArgs
    {
        #region Properties
        public WorkspaceViewModel Workspace { get; set; }
        public bool IsAutoReplaced { get; set; }
        #endregion


        public LoadWorkspaceEventArgs(WorkspaceViewModel workspace, bool isAutoReplaced)
        {
            Workspace = workspace;
            IsAutoReplaced = isAutoReplaced;
        }

        /// <summary>
        /// A workspace given alone is treated as not automatically replaced.
        /// </summary>
        public LoadWorkspaceEventArgs(WorkspaceViewModel workspace) : this(workspace, false)
        {
        }
    }
}
