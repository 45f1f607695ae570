/*
 * Code-behind for the WPF UserControl used as the tab tooltip for updating a warranty claim, with
 * its content in the paired XAML.
 */
using WelnoTix.Localization.Core;
using ZenraRa.Presentation.Wpf.Controls.Containers.TabToolTip;
using ZenraRa.Presentation.Wpf.Controls.Containers.TabToolTip.TabToolTipInfo;
using ZenraRa.Presentation.Wpf.Controls.DataElements;
using ZenraRa.Presentation.Wpf.Controls.DataElements.IBase;
using System.Windows;
using System.Windows.Controls;

namespace ZenraRa.Presentation.Wpf.UserControls.View.TabToolTip
{
	/// <summary>
	/// Logica di interazione per TabToolTipUpdateWarrantyClaimView.xaml
	/// </summary>
	public partial class TabToolTipUpdateWarrantyClaimView : System.Windows.Controls.UserControl
	{
		public TabToolTipUpdateWarrantyClaimView()
		{
			// Creates the XAML-defined elements, so any code that touches them must run after this
			// call.
			this.InitializeComponent();
		}
	}
}
