/*
 * Code-behind for a notification sender window that loads its XAML and can be dragged.
 */
using System.Windows;
using System.Windows.Input;


namespace Valtador.Client.Common.View
{
    /// <summary>
    /// Logique d'interaction pour NotificationStandardSenderView.xaml
    /// </summary>
    public partial class NotificationStandardSenderView : Window
    {
        public NotificationStandardSenderView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DragMove needs the left button held, which is true inside this left-button-down handler.
        /// </summary>
        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            this.DragMove();
        }
    }
}
