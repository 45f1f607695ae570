/*
 * Code-behind for a WPF user control that shows a password while its display element is pressed:
 * pressing collapses PasswordBox1 and shows TextBox1, and releasing or leaving swaps them back.
 * Every handler sets both Visibility values, so only one box is visible at a time.
 */
#region

using System.Windows.Controls;
using System.Windows.Input;

#endregion

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    /// Logique d'interaction pour AdminSubsidiaryClientView.xaml
    /// </summary>
    public partial class AdminSubsidiaryClientView : UserControl
    {
        public AdminSubsidiaryClientView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Restores masking when the pointer leaves while still pressed, since the release would
        /// then not reach this element.
        /// </summary>
        private void BtnDisplayPassword_OnMouseLeave(object sender, MouseEventArgs e)
        {
            PasswordBox1.Visibility = System.Windows.Visibility.Visible;
            TextBox1.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void BtnDisplayPassword_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            PasswordBox1.Visibility = System.Windows.Visibility.Collapsed;
            TextBox1.Visibility = System.Windows.Visibility.Visible;
        }

        private void BtnDisplayPassword_OnMouseUp(object sender, MouseButtonEventArgs e)
        {
            PasswordBox1.Visibility = System.Windows.Visibility.Visible;
            TextBox1.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Preview events tunnel ahead of the bubbling ones, so the swap still happens if the
        /// element handles the plain mouse events itself.
        /// </summary>
        private void BtnDisplayPassword_OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            PasswordBox1.Visibility = System.Windows.Visibility.Collapsed;
            TextBox1.Visibility = System.Windows.Visibility.Visible;
        }

        private void BtnDisplayPassword_OnPreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            PasswordBox1.Visibility = System.Windows.Visibility.Visible;
            TextBox1.Visibility = System.Windows.Visibility.Collapsed;
        }
    }
}
