// Stand-in for Telerik UI for WPF: the types of the step progress bar that the project uses.
namespace Telerik.Windows.Controls.StepProgressBar
{
    /// <summary>
    /// Status of a step of a <see cref="Telerik.Windows.Controls.RadStepProgressBar"/>.
    /// </summary>
    public enum StepStatus
    {
        Indeterminate,
        Completed,
    }
}
