/*
 * Tells listeners whether the wizard's custom action is currently valid.
 */
namespace WelnoTix.Presentation.Wpf.Wizard.Messages
{
    public class IsCustomValidWizardMessage
    {
        public bool IsValid { get; set; }

        public IsCustomValidWizardMessage(bool isValid)
        {
            IsValid = isValid;
        }
    }
}
