namespace WelnoTix.Presentation.Wpf.Wizard
{
    /// <summary>
    /// Interface defining the ability to define a custom button for wizard's action
    /// </summary>

    public interface ICustomButton
    {
        /// <summary>
        /// Text shown on the wizard's custom action button.
        /// </summary>
        string GetCustomButtonLabel();
    }
}
