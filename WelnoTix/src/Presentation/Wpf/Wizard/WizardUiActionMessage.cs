/*
 * Carries the wizard's action states and optional button captions in a single message.
 */
using System.Collections.Generic;

namespace WelnoTix.Presentation.Wpf.Wizard
{
    public class WizardUiActionMessage
    {
        #region Properties
        public string NextButtonText { get; set; }

        public string CustomButtonText { get; set; }

        public string PreviousButtonText { get; set; }

        public string CancelButtonText { get; set; }

        /// <summary>
        /// Stored as passed, not copied, so later changes to the caller's list show here.
        /// </summary>
        public List<WizardUiAction> Actions { get; set; }
        #endregion


        /// <summary>
        /// Each shorter constructor fills only the texts it takes; the other captions stay null.
        /// </summary>
        public WizardUiActionMessage(List<WizardUiAction> actions)
        {
            Actions = actions;
        }

        public WizardUiActionMessage(List<WizardUiAction> actions, string customButtonText)
        {
            Actions = actions;
            CustomButtonText = customButtonText;
        }

        public WizardUiActionMessage(List<WizardUiAction> actions, string customButtonText, string nextButtonText)
        {
            Actions = actions;
            CustomButtonText = customButtonText;
            NextButtonText = nextButtonText;
        }

        public WizardUiActionMessage(List<WizardUiAction> actions, string customButtonText, string nextButtonText, string previousButtonText, string cancelButtonText)
        {
            Actions = actions;
            CustomButtonText = customButtonText;
            NextButtonText = nextButtonText;
            PreviousButtonText = previousButtonText;
            CancelButtonText = cancelButtonText;
        }
    }
}
