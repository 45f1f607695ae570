using System.Text.RegularExpressions;
using System.Windows;
using Valtador.Client.Common.View;

namespace Valtador.Client.Common.ViewModel
{
    /// <summary>
    /// Asks the user for one value that an action cannot go on without (a mail address, a
    /// password).
    /// </summary>
    public static class RequiredFieldShowModalBox
    {
        /// <summary>
        /// Shows message as the title of a modal window over owner, with one field named by
        /// fieldLabel, hidden as a password when isPassword. The window stays open until the value
        /// matches pattern (case ignored) or the user closes it; the typed value is returned either
        /// way, so the caller checks it again.
        /// </summary>
        public static string Show(Window owner, string message, string fieldLabel, string pattern, bool isPassword)
        {
            var view = new RequiredFieldShowModalView { Owner = owner, Title = message };
            view.TextBox1.ToolTip = fieldLabel;
            view.PasswordBox1.ToolTip = fieldLabel;
            view.TextBox1.Visibility = isPassword ? Visibility.Collapsed : Visibility.Visible;
            view.PasswordBox1.Visibility = isPassword ? Visibility.Visible : Visibility.Collapsed;
            view.Closing += (sender, e) =>
            {
                string typed = isPassword ? view.PasswordBox1.Password : view.TextBox1.Text;
                // A value that does not match keeps the window open only while something is typed.
                e.Cancel = !string.IsNullOrEmpty(typed) && !Regex.IsMatch(typed, pattern, RegexOptions.IgnoreCase);
            };
            view.ShowDialog();
            return isPassword ? view.PasswordBox1.Password : view.TextBox1.Text;
        }
    }
}
