namespace WelnoTix.Presentation.Wpf.Wizard
{
    /// <summary>
    /// Define the possible actions in wizard
    /// </summary>
    public enum WizardAction
    {
        /// <summary>
        /// Custom pairs with the label supplied by ICustomButton.
        /// </summary>
        Custom,

        Cancel,
        Previous,
        Next
    }
}
