/*
 * Code-behind for the general WPF tab tooltip UserControl, with its content declared in the paired
 * XAML. The class adds no members of its own.
 */
using ZenraRa.Presentation.Wpf.Controls.Containers.TabToolTip;
using ZenraRa.Presentation.Wpf.Controls.Containers.TabToolTip.TabToolTipInfo;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0108,CS0114
#pragma warning disable CS0692
#pragma warning disable CS1569
#pragma warning disable CS0693
#pragma warning disable CS0109

namespace ZenraRa.Presentation.Wpf.UserControls.View.TabToolTip
{
	/// <summary>
	/// Logica di interazione per TabToolTipView.xaml
	/// </summary>
	public partial class TabToolTipView : System.Windows.Controls.UserControl
	{
    	public TabToolTipView()
		{
			// Creates the named elements from XAML, so any code that reaches them must run after
			// this call.
			InitializeComponent();
		}
    }
}
