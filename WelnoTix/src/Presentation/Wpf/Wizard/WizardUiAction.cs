/*
 * Pairs one wizard action with whether its button is shown and whether it can be used.
 */
namespace WelnoTix.Presentation.Wpf.Wizard
{
    public class WizardUiAction
    {
        #region Properties
        public WizardAction WizardAction { get; set; }

        public bool IsVisible { get; set; }
        public bool IsAvailable { get; set; }
        #endregion


        /// <summary>
        /// Leaves WizardAction at its zero value and both flags false.
        /// </summary>
        public WizardUiAction()
        {
        }

        public WizardUiAction(WizardAction wizardAction, bool isVisible, bool isAvailable)
        {
            WizardAction = wizardAction;
            IsVisible = isVisible;
            IsAvailable = isAvailable;
        }


        #region Methods
        /// <summary>
        /// Shows the action by the name of its WizardAction member instead of the type name.
        /// </summary>
        public override string ToString()
        {
            if (!string.IsNullOrEmpty(WizardAction.ToString()))
                return System.Enum.GetName(typeof(WizardAction), WizardAction);
            return base.ToString();
        }
        #endregion
    }
}
