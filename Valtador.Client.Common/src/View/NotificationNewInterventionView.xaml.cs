using System.Windows;
using System.Windows.Input;



namespace Valtador.Client.Common.View
{
    /// <summary>
    /// Logique d'interaction pour NotificationNewInterventionView.xaml
    /// </summary>
    public partial class NotificationNewInterventionView : Window
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationNewInterventionView"/> class.
        /// </summary>
        public NotificationNewInterventionView()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Gets the mouse move.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="MouseButtonEventArgs"/> instance containing the event data.</param>
        private void TextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The window is moved by dragging its title text block; DragMove needs the left button
            // held down, which this event guarantees.
            this.DragMove();
        }
    }
}
