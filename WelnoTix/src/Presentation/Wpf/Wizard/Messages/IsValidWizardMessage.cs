/*
 * Tells listeners whether the wizard's current state is valid.
 */
namespace WelnoTix.Presentation.Wpf.Wizard.Messages
{
    public class IsValidWizardMessage
    {
        public bool IsValid { get; set; }

        public IsValidWizardMessage(bool isValid)
        {
            IsValid = isValid;
        }
    }
}
