using System.Windows.Controls;

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    ///     Interaction logic for AdminSubsidiaryPartStockView.xaml
    /// </summary>
    public partial class AdminSubsidiaryPartStockView : UserControl
    {
        #region Constructor

        /// <summary>
        ///     Initializes a new instance of the <see cref="AdminSubsidiaryPartStockView" /> class.
        /// </summary>
        public AdminSubsidiaryPartStockView()
        {
            // Builds the busy indicator and its grid from the XAML; the grid declares its four
            // columns itself instead of generating them.
            InitializeComponent();
        }

        #endregion Constructor
    }
}
