/*
 * Code-behind for a modal window that can be dragged by a text block and reveals a password while
 * a button is pressed. Revealing swaps which control is visible: PasswordBox1 masked or TextBox1
 * plain. Down handlers show the plain box; up and leave handlers restore the masked one.
 */
using System.Windows;
using System.Windows.Input;

namespace Valtador.Client.Common.View
{
    /// <summary>
    /// ÌNteraction logic for RequiredFieldShowModalView.xaml
    /// </summary>
    public partial class RequiredFieldShowModalView : Window
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RequiredFieldShowModalView"/> class.
        /// </summary>
        public RequiredFieldShowModalView()
        {
            // Required to initialize variables
            InitializeComponent();
        }

        /// <summary>
        /// Gets the mouse move.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="MouseButtonEventArgs"/> instance containing the event data.</param>
        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Valid only while the left button is held, as it is when this handler runs.
            this.DragMove();
        }


        /// <summary>
        /// Leaving the button re-masks even if it is released elsewhere, so the plain text never
        /// stays shown.
        /// </summary>
        private void BtnDisplayPassword_OnMouseLeave(object sender, MouseEventArgs e)
        {
            this.PasswordBox1.Visibility = Visibility.Visible;
            this.TextBox1.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Same swap as the preview handler below, so when both fire the state is unchanged.
        /// </summary>
        private void BtnDisplayPassword_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            this.PasswordBox1.Visibility = Visibility.Collapsed;
            this.TextBox1.Visibility = Visibility.Visible;
        }

        private void BtnDisplayPassword_OnMouseUp(object sender, MouseButtonEventArgs e)
        {
            this.PasswordBox1.Visibility = Visibility.Visible;
            this.TextBox1.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Preview events tunnel before the button can mark the press handled, so the reveal still
        /// happens.
        /// </summary>
        private void BtnDisplayPassword_OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.PasswordBox1.Visibility = Visibility.Collapsed;
            this.TextBox1.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Mirrors OnMouseUp; running both leaves the masked box visible.
        /// </summary>
        private void BtnDisplayPassword_OnPreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            this.PasswordBox1.Visibility = Visibility.Visible;
            this.TextBox1.Visibility = Visibility.Collapsed;
        }
        #endregion Constructors
    }
}
