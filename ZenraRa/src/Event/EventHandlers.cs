namespace ZenraRa.Event
{
    /// <summary>
    /// Raised through IRefreshItems.RefreshItemsLoaded.
    /// </summary>
    public delegate void RefreshItemsEventHandler(object sender, RefreshItemsEventArgs e);

    /// <summary>
    /// Raised through IRefreshStatusCount.RefreshStatusCountLoaded.
    /// </summary>
    public delegate void RefreshStatusCountEventHandler(object sender, RefreshStatusCountEventArgs e);

    /// <summary>
    /// Raised through IRequiredUIFieldChanged.RequiredUIFieldChangedLoaded.
    /// </summary>
    public delegate void RequiredUIFieldChangedEventHandler(object sender, RequiredUIFieldChangedEventArgs e);

    /// <summary>
    /// Raised through ISaveCompleted.SaveCompletedLoaded.
    /// </summary>
    public delegate void SaveCompletedEventHandler(object sender, SaveCompletedEventArgs e);
}
