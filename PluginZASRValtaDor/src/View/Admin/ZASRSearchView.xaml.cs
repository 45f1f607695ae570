/*
 * Code-behind for the search screen. After loading its XAML, it attaches column, row and
 * grid-splitter managers to the named list, result bar and split grid.
 */
using Valtador.MaterialDesign.ManageGridSplitter;
using Valtador.MaterialDesign.ManageListColumn;
using Valtador.MaterialDesign.ManageListRow;
using System.Windows.Controls;

namespace PluginZASRValtaDor.View.Admin
{
    public partial class ZASRSearchView : UserControl
    {
        private MainColumnManager mainColumnManager;
        private MainRowManager mainRowManager;
        private MainGridSplitterManager mainGridSplitterManager;

        public ZASRSearchView()
        {
            InitializeComponent();

            // Column names come from the named XAML columns' Name properties rather than from
            // string literals.
            mainColumnManager = new MainColumnManager(this, ZASRListSearchX001, new System.Collections.Generic.List<string> { ExternalClaimNumber.Name, AsrNbManufacturer.Name }, null);
            mainRowManager = new MainRowManager(this, ZASRListSearchX001, ResultBar);
            mainGridSplitterManager = new MainGridSplitterManager(this, SplitGrid);
        }
    }
}
