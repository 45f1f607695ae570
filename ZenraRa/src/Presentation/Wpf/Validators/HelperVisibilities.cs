/*
 * Column-visibility helpers for WPF. GetColumnVisibility returns Visible for any dictionary and
 * any key, null included, and the change callback does nothing.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ZenraRa.Presentation.Wpf.Validators
{
	public static class HelperVisibilities
	{
		public static Visibility GetColumnVisibility(Dictionary<string, bool> columnVisibilities, string key)
		{
			return Visibility.Visible;

		}

		public static void OnColumnVisibilitiesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
		}
	}
}
