using System.Windows;
using System.Windows.Input;

namespace Valtador.Client.Common.View
{
    /// <summary>
    /// ÌNteraction logic for InsertManuFileWithSelectorShowModalView.xaml
    /// </summary>
    public partial class InsertManuFileWithSelectorShowModalView : Window
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InsertManuFileWithSelectorShowModalView"/> class.
        /// </summary>
        public InsertManuFileWithSelectorShowModalView()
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
            // The window is moved by dragging its title text block; DragMove needs the left button
            // held, which this event guarantees.
            this.DragMove();
        }
        #endregion Constructors
    }
}
