// Stand-in for Telerik UI for WPF: the Telerik.Windows.DragDrop namespace.
namespace Telerik.Windows.DragDrop
{
    /// <summary>
    /// Drag and drop services; the project reaches drag and drop through <see cref="Behaviors.ListBoxDragDropBehavior"/>.
    /// </summary>
    public static class DragDropManager
    {
    }
}
