using System.Windows;

namespace Valtador.Client.Common.View
{
    /// <summary>
    /// ÌNteraction logic for ColumnVisibilitySelectedDialogViewxaml
    /// </summary>
    public partial class ColumnVisibilitySelectedDialogView : Window
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnVisibilitySelectedDialogView"/> class.
        /// </summary>
        public ColumnVisibilitySelectedDialogView()
        {
            // Loads the XAML layout; this window has no further code-behind logic.
            InitializeComponent();
        }

        #endregion Constructors
    }
}
