/*
 * Keeps a non-nullable IsCheckedReal dependency property in step with the CheckBox's IsChecked, in
 * both directions. A click raises Checked or Unchecked, and their handlers copy the new state into
 * IsCheckedReal. When code or a binding changes IsCheckedReal, IsCheckedRealChanged writes
 * IsChecked, and the shared _setting flag stops those handlers from writing the value back.
 */
using System.Windows;
using System.Windows.Controls;

namespace WelnoTix.Presentation.Wpf.Controls
{
    public class DorritixCheckBox : CheckBox
    {
        public DorritixCheckBox()
        {
            Checked += Rcb_Checked;
            Unchecked += Rcb_Unchecked;
        }

        #region Eventos

        /// <summary>
        /// Indeterminate has no handler, so a click into the third state leaves IsCheckedReal as it
        /// was.
        /// </summary>
        private void Rcb_Unchecked(object sender, RoutedEventArgs e)
        {
            if (!_setting)
                IsCheckedReal = false;
        }

        private void Rcb_Checked(object sender, RoutedEventArgs e)
        {
            if (!_setting)
                IsCheckedReal = true;
        }

        #endregion

        /// <summary>
        /// This flag is static, so it is shared by every DorritixCheckBox. It is set only while
        /// IsCheckedRealChanged assigns IsChecked.
        /// </summary>
        private static bool _setting = false;

        /// <summary>
        /// The type is registered as bool? with a default of false. It binds two-way by default, so
        /// a binding updates its source without Mode=TwoWay.
        /// </summary>
        public static readonly DependencyProperty IsCheckedRealProperty = DependencyProperty.Register("IsCheckedReal", typeof (bool?), typeof (DorritixCheckBox),
                                                                                                       new FrameworkPropertyMetadata(false,
                                                                                                                                     FrameworkPropertyMetadataOptions.BindsTwoWayByDefault |
                                                                                                                                     FrameworkPropertyMetadataOptions.Journal, IsCheckedRealChanged));

        public bool IsCheckedReal
        {
            // A stored null reads as false, so callers only ever see true or false.
            get { return (bool?)GetValue(IsCheckedRealProperty) ?? false; }
            set { SetValue(IsCheckedRealProperty, value); }
        }

        public static void IsCheckedRealChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            _setting = true;
            var rcb = d as DorritixCheckBox;
            if (rcb != null)
                rcb.IsChecked = (bool?)e.NewValue;
            _setting = false;
        }
    }
}
