namespace WelnoTix.Messages
{
    using WelnoTix.Presentation.Wpf.ViewModel;

    /// <summary>
    ///     Workspace is actived Messages
    /// </summary>
    public class WorkspaceIsActivedMessage
    {
        #region Ctor

        /// <summary>
        ///     Initializes a new instance of the <see cref="WorkspaceIsActivedMessage" /> class.
        /// </summary>
        /// <param name="menuKey">The unique key of the page.</param>
        /// <param name="workspaceViewModel">The workspace view model.</param>
        public WorkspaceIsActivedMessage(string menuKey, WorkspaceViewModel workspaceViewModel)
            : base()
        {
            // Both values are stored as given, and null is accepted for either. Receivers can tell
            // the workspace by MenuKey even when they do not compare view models.
            this.MenuKey = menuKey;
            this.WorkspaceViewModel = workspaceViewModel;
        }

        #endregion

        #region Properties

        /// <summary>
        ///     Gets or sets the menu key.
        /// </summary>
        /// <value>The menu key.</value>
        public string MenuKey { get; set; }

        /// <summary>
        ///     Gets or sets the workspace view model.
        /// </summary>
        /// <value>The workspace view model.</value>
        public WorkspaceViewModel WorkspaceViewModel { get; set; }

        #endregion
    }
}
