namespace WelnoTix.Presentation.Wpf.Wizard
{
    /// <summary>
    /// To re-implement if condition are needed to display or not the wizard
    /// </summary>
    public interface IWizardDisplay
    {
        /// <summary>
        /// Returns false when this wizard should not be displayed.
        /// </summary>
        bool DisplayMe();
    }
}
