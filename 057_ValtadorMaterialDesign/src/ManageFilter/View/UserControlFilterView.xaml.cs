using System.Windows.Controls;

namespace Valtador.MaterialDesign.ManageFilter.View
{
    /// <summary>
    /// Side panel of a search screen: shows the screen's filter and runs or resets the search.
    /// </summary>
    public partial class UserControlFilterView : UserControl
    {
        public UserControlFilterView()
        {
            InitializeComponent();
        }
    }
}
