// Stand-in for Telerik UI for WPF: the types of the toggle switch button that the project uses.
namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Where the content of a switch button stands: left, right, or on both sides.
    /// </summary>
    public enum SwitchButtonContentPosition
    {
        Left,
        Right,
        Both,
    }
}
