/*
 * Tells listeners whether the wizard's cancel action is currently valid.
 */
namespace WelnoTix.Presentation.Wpf.Wizard.Messages
{
    public class IsCancelValidWizardMessage
    {
        public bool IsValid { get; set; }

        public IsCancelValidWizardMessage(bool isValid)
        {
            IsValid = isValid;
        }
    }
}
