using System.Windows.Controls;

namespace Valtador.MaterialDesign.ManageFilter.View
{
    /// <summary>
    /// Bar above a result list: shows how many rows the list holds.
    /// </summary>
    public partial class ResultBar : UserControl
    {
        private int resultCount;

        public ResultBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Number of rows shown in the bar.
        /// </summary>
        public int ResultCount
        {
            get { return resultCount; }
            set
            {
                resultCount = value;
                ResultCountText.Text = value.ToString();
            }
        }
    }
}
