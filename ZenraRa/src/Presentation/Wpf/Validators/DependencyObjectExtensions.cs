/*
 * Extension methods on DependencyObject for WPF validation. IsValid is true exactly when the
 * Validation.HasError attached property is false on the given object.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ZenraRa.Presentation.Wpf.Validators
{
	public static class DependencyObjectExtensions
	{



		public static bool IsValid(this DependencyObject obj)
		{
			return System.Windows.Controls.Validation.GetHasError(obj) == false;
		}
		public static IEnumerable<ValidationError> GetErrors(this DependencyObject obj)
		{
			return null;
		}
		public static string GetErrors(this DependencyObject obj, string delimiter, bool distinct = true)
		{
			return null;
		}

	}

}
