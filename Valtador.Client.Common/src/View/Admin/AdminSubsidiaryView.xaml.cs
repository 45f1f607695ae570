using System.Windows.Controls;

namespace Valtador.Client.Common.View.Admin
{
    /// <summary>
    ///     Interaction logic for AdminSubsidiaryView.xaml
    /// </summary>
    public partial class AdminSubsidiaryView : UserControl
    {
        #region Constructor

        /// <summary>
        ///     Initializes a new instance of the <see cref="AdminSubsidiaryView" /> class.
        /// </summary>
        public AdminSubsidiaryView()
        {
            // Loads the XAML grid, which declares only the StockCode column and turns automatic
            // column generation off.
            InitializeComponent();
        }

        #endregion Constructor
    }
}
