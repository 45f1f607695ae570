/*
 * Code-behind for a WPF UserControl whose layout is declared in its paired XAML; constructing it
 * only builds that markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
#pragma warning disable CS0169
#pragma warning disable CS0108,CS0114
#pragma warning disable CS1570,CS1573,CS1591
#pragma warning disable CS0419,CS1574,CS0419,CS1584,CS1580
#pragma warning disable CS0467
#pragma warning disable CS0693
#pragma warning disable CS0109

namespace ZenraRa.Presentation.Wpf.UserControls.View
{
	/// <summary>
	/// Logica di interazione per DorritixQuickSearchResultView.xaml
	/// </summary>
	public partial class DorritixQuickSearchResultView : System.Windows.Controls.UserControl
	{
    	public DorritixQuickSearchResultView()
		{
			// Creates the XAML-defined elements, so any code that touches them must run after this
			// call.
			InitializeComponent();
		}
    }
}
