namespace WelnoTix.Event
{
    /// <summary>
    /// Kind of change reported: content changed, or content reset.
    /// </summary>
    public enum State
	{
	    Changed,
	    Reset
	}

    /// <summary>
    /// Workspace event handler definition
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="messageEventArgs">The <see cref="WorkspaceEventArgs"/> instance containing the event data.</param>
    public delegate void WorkspaceEventHandler(object sender, WorkspaceEventArgs messageEventArgs);
}
