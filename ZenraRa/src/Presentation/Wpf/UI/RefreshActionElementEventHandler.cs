namespace ZenraRa.Presentation.Wpf.UI
{
    /// <summary>
    /// Raised through IRefreshActionElement.RefreshUIActionEvent.
    /// </summary>
    public delegate void RefreshActionElementEventHandler(object sender, RefreshActionElementEventArgs e);
}
