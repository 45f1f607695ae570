using System.Windows;

namespace Valtador.Client.Common.View
{
    /// <summary>
    /// Ìnteraction logic for BaliseSelectorDialogView.xaml
    /// </summary>
    public partial class BaliseSelectorDialogView : Window
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BaliseSelectorDialogView"/> class.
        /// </summary>
        public BaliseSelectorDialogView()
        {
            // Loads the XAML layout; this window has no further code-behind logic.
            InitializeComponent();
        }

        #endregion Constructors
    }
}
