/*
 * Code-behind for the WPF UserControl that lists quick search results; its layout lives in the
 * paired XAML.
 */
using System.Windows;
using System.Windows.Controls;
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0108,CS0114
#pragma warning disable CS1591

namespace ZenraRa.Presentation.Wpf.UserControls.View
{
	/// <summary>
	/// Logica di interazione per QuickSearchResultsListView.xaml
	/// </summary>
	public partial class QuickSearchResultsListView : System.Windows.Controls.UserControl
	{
    	public QuickSearchResultsListView()
		{
			// Builds the XAML-defined elements before the control is used.
			InitializeComponent();
		}
    }
}
