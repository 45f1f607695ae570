namespace WelnoTix.Presentation.Wpf.Wizard
{
    /// <summary>
    /// Define the need to have these methods to be used in a specific wizard
    /// </summary>
    public interface IWizard
    {
        #region Events

        /// <summary>
        /// Occurs when new Workspace is loaded.
        /// </summary>
        event LoadWorkspaceEventHandler NewWorkspaceLoaded;

        #endregion

        #region Public Methods

        /// <summary>
        /// Shows the wizard at its current step.
        /// </summary>
        void Display();
        /// <summary>
        /// Handles the custom button whose label comes from ICustomButton.
        /// </summary>
        void CustomClicked();
        /// <summary>
        /// The result tells whether the wizard may move on to the next step.
        /// </summary>
        bool NextClicked();
        /// <summary>
        /// The result tells whether the wizard may move back to the previous step.
        /// </summary>
        bool PreviousClicked();

        #endregion
    }
}
