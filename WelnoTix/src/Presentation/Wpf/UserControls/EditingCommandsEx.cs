/*
 * Defines two routed colour commands. The static constructor registers class-level bindings for
 * them on RichTextBox, so every box handles both commands without bindings of its own. Each
 * handler wraps the command parameter in a new SolidColorBrush and applies it to the box's current
 * selection, as background or as foreground.
 */
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace WelnoTix.Presentation.Wpf.UserControls
{
    /// <summary>
    /// Colour commands of a <see cref="RichTextBox"/>: the parameter is the <see cref="Color"/>
    /// given to the selected text.
    /// </summary>
    public static class EditingCommandsEx
    {
        public static readonly RoutedUICommand SelectBackgroundColor = new RoutedUICommand("Background color", "SelectBackgroundColor", typeof(EditingCommandsEx));

        public static readonly RoutedUICommand SelectForegroundColor = new RoutedUICommand("Foreground color", "SelectForegroundColor", typeof(EditingCommandsEx));

        static EditingCommandsEx()
        {
            // The bindings exist only once this type's static constructor has run, which happens
            // on first use of the class, for example reading either command field. The parameter
            // must be a boxed Color: unboxing null or another type throws when the command
            // executes.
            CommandManager.RegisterClassCommandBinding(typeof(RichTextBox), new CommandBinding(SelectBackgroundColor,
                (sender, e) => ((RichTextBox)sender).Selection.ApplyPropertyValue(TextElement.BackgroundProperty, new SolidColorBrush((Color)e.Parameter))));
            CommandManager.RegisterClassCommandBinding(typeof(RichTextBox), new CommandBinding(SelectForegroundColor,
                (sender, e) => ((RichTextBox)sender).Selection.ApplyPropertyValue(TextElement.ForegroundProperty, new SolidColorBrush((Color)e.Parameter))));
        }
    }
}
