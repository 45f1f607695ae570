// Stand-in for Telerik UI for WPF: ListBoxDragDropBehavior (Telerik.Windows.DragDrop.Behaviors).
using System.Windows;

namespace Telerik.Windows.DragDrop.Behaviors
{
    /// <summary>
    /// Drag and drop rules of a list box; <see cref="AllowReorder"/> lets items be moved within it.
    /// </summary>
    public class ListBoxDragDropBehavior : DependencyObject
    {
        public bool AllowReorder { get; set; }
    }
}
