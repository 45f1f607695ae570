/*
 * Defines a Telerik grid column whose header text is fixed and which reports that it can be
 * sorted, filtered and grouped.
 */
using System.Windows;
using System.Windows.Threading;

using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Windows.Controls;

namespace ZenraRa.Behavior
{
    public class GridViewToggleRowDetailsBehavior : GridViewBoundColumnBase
    {
        public override object Header {
            get
            {
                return "...";
            }
            // Assigned values are discarded, so a Header set in XAML or in code never replaces the
            // "..." text.
            set
            {

            }
        }

        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            return null;
        }

        /// <summary>
        /// CanSort, CanFilter and CanGroup all return true, so the grid offers each of these
        /// operations for this column.
        /// </summary>
        public override bool CanSort()
        {
            return true;
        }

        public override bool CanFilter()
        {
            return true;
        }

        public override bool CanGroup()
        {
            return true;
        }
    }

}
