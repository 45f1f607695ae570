/*
 * Maps per-column booleans, keyed by name, onto WPF Visibility. GetColumnVisibility answers for a
 * given key, and OnColumnVisibilitiesChanged, a property-changed callback, applies the entry
 * matching the control's PropertyValidationInfoKey to the control itself.
 */
namespace Valtador.MaterialDesign.Validators
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;

    public static class HelperVisibilities
    {
        public static Visibility GetColumnVisibility(Dictionary<string, bool> columnVisibilities, string key)
        {
            if (columnVisibilities != null)
            {
                // A missing key yields a default pair whose Key is null, so the null check
                // separates found from not found; e.g. {"Name": false} gives Collapsed for "Name"
                // and Visible for "Age".
                KeyValuePair<string, bool> dic = columnVisibilities.FirstOrDefault(kv => kv.Key == key);
                if (dic.Key != null)
                {
                    return dic.Value ? Visibility.Visible : Visibility.Collapsed;
                }
            }
            return Visibility.Visible;
        }

        public static void OnColumnVisibilitiesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            IValidatorUserControl iValidatorUserControl = (IValidatorUserControl)d;
            Dictionary<string, bool> columnVisibilities = (Dictionary<string, bool>)e.NewValue;
            if (iValidatorUserControl != null && columnVisibilities != null)
            {
                KeyValuePair<string, bool> dic = columnVisibilities.FirstOrDefault(kv => kv.Key == iValidatorUserControl.PropertyValidationInfoKey);
                // Without a matching entry, the control's visibility is left unchanged.
                if (dic.Key != null)
                {
                    UIElement element = (UIElement)d;
                    if (element != null)
                    {
                        element.Visibility = dic.Value ? Visibility.Visible : Visibility.Collapsed;
                    }
                }
            }
        }
    }
}
