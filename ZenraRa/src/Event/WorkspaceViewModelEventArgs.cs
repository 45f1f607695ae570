using System;
using WelnoTix.Presentation.Wpf.ViewModel;

namespace ZenraRa.Event
{
    /// <summary>
    /// Class represents event that is invoked when new workspace view model should be opened in current area
    /// </summary>
	public class WorkspaceViewModelEventArgs : EventArgs
	{
        /// <summary>
        /// Workspace view model 
        /// </summary>
		public WorkspaceViewModel Workspace { get; set; }

        /// <summary>
        /// Holds the previous workspace when this message is send... to trigger eventual behaviors during quit
        /// </summary>
        public WorkspaceViewModel PreviousWorkspace { get; set; }

        /// <summary>
        /// Holds the new workspace, even if it's the same as Workspace, for some behaviors
        /// </summary>
        public WorkspaceViewModel NewWorkspace { get; set; }

        /// <summary>
        /// Open new view model view
        /// </summary>
        /// <param name="workspace">workspace</param>
        public WorkspaceViewModelEventArgs(WorkspaceViewModel workspace) : base()
		{
			// Only the main workspace is set here; the previous and new workspaces stay null
			// unless the sender sets them after construction.
			Workspace = workspace;
		}
	}
}
