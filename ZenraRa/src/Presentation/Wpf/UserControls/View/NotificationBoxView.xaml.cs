/*
 * Code-behind for a WPF Window that shows a notification, with its visuals in the paired XAML. The
 * constructor takes a display duration and an owner window, then builds the markup. The other
 * methods are handlers for the window closing and closed, a slide-out animation completing, the
 * mouse entering, leaving or clicking the notification border, and a close button.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;
using ZenraRa.Resources;
#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0108,CS0114
#pragma warning disable CS1591

namespace ZenraRa.Presentation.Wpf.UserControls.View
{
	/// <summary>
	/// Logica di interazione per NotificationBoxView.xaml
	/// </summary>
	public partial class NotificationBoxView : System.Windows.Window
	{
		/// <summary>
		/// A DispatcherTimer raises Tick on the UI thread, so its handler can update the window's
		/// elements directly.
		/// </summary>
		private DispatcherTimer closeTimer;

		private bool closing;

		public NotificationBoxView(TimeSpan timeSpan, Window owner)
		{
			this.InitializeComponent();
		}

		public void Initialize()
		{
		}

		private void FormSlideOut_Completed(object sender, EventArgs e)
		{
		}

		private void BorderNotification_MouseEnter(object sender, MouseEventArgs e)
		{
		}

		private void BorderNotification_MouseLeave(object sender, MouseEventArgs e)
		{
		}

		private void BorderNotification_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
		}

		private void NotificationWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void NotificationWindow_Closed(object sender, EventArgs e)
		{
		}

		private void CloseBt_Click(object sender, RoutedEventArgs e)
		{
		}
	}
}
