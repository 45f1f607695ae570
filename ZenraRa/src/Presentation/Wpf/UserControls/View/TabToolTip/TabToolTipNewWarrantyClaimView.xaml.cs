/*
 * Code-behind for the WPF UserControl used as the tab tooltip for a new warranty claim, with its
 * content declared in the paired XAML. The class adds no members of its own, so construction only
 * builds that markup.
 */
using WelnoTix.Localization.Core;
using ZenraRa.Presentation.Wpf.Controls.Containers.TabToolTip;
using ZenraRa.Presentation.Wpf.Controls.Containers.TabToolTip.TabToolTipInfo;
using ZenraRa.Presentation.Wpf.Controls.DataElements;
using ZenraRa.Presentation.Wpf.Controls.DataElements.IBase;
using System.Windows;
using System.Windows.Controls;
#pragma warning disable CS0169
#pragma warning disable CS0108,CS0114
#pragma warning disable CS1570,CS1573,CS1591
#pragma warning disable CS0419,CS1574,CS0419,CS1584,CS1580
#pragma warning disable CS0467
#pragma warning disable CS0693
#pragma warning disable CS0109

namespace ZenraRa.Presentation.Wpf.UserControls.View.TabToolTip
{
	/// <summary>
	/// Logica di interazione per TabToolTipNewWarrantyClaimView.xaml
	/// </summary>
	public partial class TabToolTipNewWarrantyClaimView : System.Windows.Controls.UserControl
	{
    	public TabToolTipNewWarrantyClaimView()
		{
			// Creates the named elements from XAML, so any code that reaches them must run after
			// this call.
			InitializeComponent();
		}
    }
}
