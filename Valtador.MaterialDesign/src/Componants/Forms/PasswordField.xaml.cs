/*
 * A WPF password input control that keeps its Password dependency property and the inner
 * FloatingPasswordBox in step in both directions, with a floating hint, a required marker, an
 * optional reveal toggle and validation hooks. When the box changes, a handler copies its text
 * into Password while IsPasswordChanged is raised, so the property callback does not write the
 * same text back. When Password is set from outside, the callback pushes it into the box. Each
 * Password change, each switch of IsLockedValidateOnError to false and each Validator() call goes
 * to HelperValidator.OnChangedForValidator. Size sets fixed dimensions on named parts, and summary
 * and visibility collections are passed to the HelperValidator and HelperVisibilities callbacks.
 */
using Valtador.MaterialDesign.Validators;
using TelteRix.Validation.Client;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Logique d'interaction pour PasswordField.xaml
    /// </summary>
    public partial class PasswordField : UserControl, IValidatorUserControl
    {
        public PasswordField()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reentrancy flag that is true only while a box handler assigns Password. It tells
        /// PasswordChanged that the value came from the box itself, so it is not copied back into
        /// the control that raised the change.
        /// </summary>
        public bool IsPasswordChanged { get; set; }

        public static readonly DependencyProperty HintProperty =
            DependencyProperty.Register("Hint", typeof(string), typeof(PasswordField),
                new UIPropertyMetadata(string.Empty));
        [System.ComponentModel.Description("Gets or sets the Hint")]
        [System.ComponentModel.Category("Hint")]
        public string Hint
        {
            get { return (string)GetValue(HintProperty); }
            set { SetValue(HintProperty, value); }
        }

        /// <summary>
        /// Defaults to null. PasswordChanged runs on every change of value, whether it comes from
        /// typing, a binding or code.
        /// </summary>
        public static readonly DependencyProperty PasswordProperty =
            DependencyProperty.Register("Password", typeof(string), typeof(PasswordField),
                new UIPropertyMetadata(null, PasswordChanged));

        /// <summary>
        /// If the change came from outside (the flag is false), the new value is first copied into
        /// the box so it shows the bound text. Validation then runs in either case, with the raw
        /// change arguments.
        /// </summary>
        private static void PasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PasswordField passwordField = (PasswordField)d;
            if (!passwordField.IsPasswordChanged)
            {
                passwordField.FloatingPasswordBox.Password = (string)e.NewValue;
            }
            HelperValidator.OnChangedForValidator(d, e);
        }

        /// <summary>
        /// Raised by OnPasswordChanged from both box handlers. In
        /// FloatingPasswordBox_PasswordChanged it fires before Password is updated, and in
        /// FloatingPasswordBox_PasswordChanged_1 it fires after.
        /// </summary>
        public event RoutedEventHandler PasswordChangedEvent;
        protected virtual void OnPasswordChanged(RoutedEventArgs e)
        {
            RoutedEventHandler handler = PasswordChangedEvent;
            handler?.Invoke(this, e);
        }

        [System.ComponentModel.Description("Gets or sets the Password")]
        [System.ComponentModel.Category("Password")]
        public string Password
        {
            get { return (string)GetValue(PasswordProperty); }
            set { SetValue(PasswordProperty, value); }
        }

        public static readonly DependencyProperty PasswordChangedCommandProperty =
            DependencyProperty.Register("PasswordChangedCommand", typeof(ICommand), typeof(PasswordField));
        [System.ComponentModel.Description("Gets or sets the PasswordChangedCommand")]
        [System.ComponentModel.Category("PasswordChangedCommand")]
        public ICommand PasswordChangedCommand
        {
            get { return (ICommand)GetValue(PasswordChangedCommandProperty); }
            set { SetValue(PasswordChangedCommandProperty, value); }
        }

        /// <summary>
        /// Default null. Both box handlers execute it with a null parameter, right after raising
        /// PasswordChangedEvent.
        /// </summary>
        public static readonly DependencyProperty TextChangedCommandProperty =
            DependencyProperty.Register("TextChangedCommand", typeof(ICommand), typeof(PasswordField));
        [System.ComponentModel.Description("Gets or sets the Command")]
        [System.ComponentModel.Category("TextChangedCommand")]
        public ICommand TextChangedCommand
        {
            get { return (ICommand)GetValue(TextChangedCommandProperty); }
            set { SetValue(TextChangedCommandProperty, value); }
        }

        /// <summary>
        /// The default Medium does not invoke OnSizeChanged, because WPF does not call change
        /// callbacks for a default value. Until Size is set explicitly, the layout comes from the
        /// XAML markup.
        /// </summary>
        public static readonly DependencyProperty SizeProperty =
            DependencyProperty.Register("Size", typeof(ComponantSize), typeof(PasswordField),
                new UIPropertyMetadata(ComponantSize.Medium, OnSizeChanged));

        [System.ComponentModel.Description("Gets or sets the Size")]
        [System.ComponentModel.Category("Size")]
        public ComponantSize Size
        {
            get { return (ComponantSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }
        /// <summary>
        /// Maps the enum to fixed pixel values. Small gives width 200, border height 35 and padding
        /// (5,-20,0,0). Medium and Large both give width 300, border height 45 and padding
        /// (5,-25,0,2). Any other value falls to default and leaves the layout unchanged.
        /// </summary>
        private static void OnSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PasswordField passwordField = d as PasswordField;
            ComponantSize componant = (ComponantSize)e.NewValue;
            switch (componant)
            {
                case ComponantSize.Small:
                    passwordField.GridBox.Width = 200;
                    passwordField.BorderBox.Height = 35;
                    passwordField.BorderBox.Width = 200;
                    // The chained assignment gives the reveal text box and the password box the
                    // same padding and width, so they line up when PasswordVisibleBt_Click swaps
                    // which one is visible.
                    passwordField.PasswordVisibleTxt.Padding = passwordField.FloatingPasswordBox.Padding = new Thickness(5, -20, 0, 0);
                    passwordField.PasswordVisibleTxt.Width = passwordField.FloatingPasswordBox.Width = 200;
                    break;
                case ComponantSize.Medium:
                    passwordField.GridBox.Width = 300;
                    passwordField.BorderBox.Height = 45;
                    passwordField.BorderBox.Width = 300;
                    passwordField.PasswordVisibleTxt.Padding = passwordField.FloatingPasswordBox.Padding = new Thickness(5, -25, 0, 2);
                    passwordField.PasswordVisibleTxt.Width = passwordField.FloatingPasswordBox.Width = 300;
                    break;
                case ComponantSize.Large:
                    passwordField.GridBox.Width = 300;
                    passwordField.BorderBox.Height = 45;
                    passwordField.BorderBox.Width = 300;
                    passwordField.PasswordVisibleTxt.Padding = passwordField.FloatingPasswordBox.Padding = new Thickness(5, -25, 0, 2);
                    passwordField.PasswordVisibleTxt.Width = passwordField.FloatingPasswordBox.Width = 300;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Defaults to false, so TxtRequired stays collapsed until the property is set to true.
        /// </summary>
        public static readonly DependencyProperty IsRequiredProperty =
            DependencyProperty.Register("IsRequired", typeof(bool), typeof(PasswordField),
                new UIPropertyMetadata(false, OnIsRequiredChanged));

        [System.ComponentModel.Description("Gets or sets the IsRequired")]
        [System.ComponentModel.Category("IsRequired")]
        public bool IsRequired
        {
            get { return (bool)GetValue(IsRequiredProperty); }
            set { SetValue(IsRequiredProperty, value); }
        }
        private static void OnIsRequiredChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var comp = (PasswordField)d;
            // The pattern "as bool? == true" treats null or any non-bool value as false, which
            // collapses the marker.
            comp.TxtRequired.Visibility = e.NewValue as bool? == true ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Only the change to false triggers work in this class. Setting it to true runs no
        /// validation here.
        /// </summary>
        public static readonly DependencyProperty IsLockedValidateOnErrorProperty =
           DependencyProperty.Register("IsLockedValidateOnError", typeof(bool), typeof(PasswordField),
               new UIPropertyMetadata(false, OnIsLockedValidateOnErrorChanged));

        [System.ComponentModel.Description("Gets or sets the IsRequired")]
        [System.ComponentModel.Category("IsRequired")]
        public bool IsLockedValidateOnError
        {
            get { return (bool)GetValue(IsLockedValidateOnErrorProperty); }
            set { SetValue(IsLockedValidateOnErrorProperty, value); }
        }
        /// <summary>
        /// Turning the lock off reruns validation on the current Password. It is passed the
        /// property identifier because there are no Password change arguments at this point.
        /// </summary>
        private static void OnIsLockedValidateOnErrorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(bool)e.NewValue)
                HelperValidator.OnChangedForValidator(d, PasswordProperty);
        }
        /// <summary>
        /// Runs the same validation path on demand, keyed by PasswordProperty, without needing a
        /// value change.
        /// </summary>
        public void Validator()
        {
            HelperValidator.OnChangedForValidator(this, PasswordProperty);
        }

        /// <summary>
        /// Defaults to false, which keeps the reveal button PasswordVisibleBt collapsed until
        /// callers opt in.
        /// </summary>
        public static readonly DependencyProperty CanSeePasswordProperty =
         DependencyProperty.Register("CanSeePassword", typeof(bool), typeof(PasswordField),
             new UIPropertyMetadata(false, OnCanSeePasswordChanged));

        [System.ComponentModel.Description("Gets or sets the CanSeePassword")]
        [System.ComponentModel.Category("CanSeePassword")]
        public bool CanSeePassword
        {
            get { return (bool)GetValue(CanSeePasswordProperty); }
            set { SetValue(CanSeePasswordProperty, value); }
        }
        private static void OnCanSeePasswordChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var comp = (PasswordField)d;
            comp.PasswordVisibleBt.Visibility = e.NewValue as bool? == true ? Visibility.Visible : Visibility.Collapsed;
        }


        public bool ValidatorIsProgress { get; set; }

        /// <summary>
        /// Returns the panel instance itself, so callers can add or remove its children directly.
        /// </summary>
        public StackPanel GetInfoStackPanel()
        {
            return InfoStackPanel;
        }

        public void SetBorderBrush(Brush brush)
        {
            BorderBox.BorderBrush = brush;
        }

        /// <summary>
        /// Assigns through the dependency property so OnIsRequiredChanged updates TxtRequired.
        /// Setting the value it already has raises no callback.
        /// </summary>
        public void SetIsRequired(bool value)
        {
            IsRequired = value;
        }

        /// <summary>
        /// Registered without a change callback, so changing the key alone does not revalidate in
        /// this class.
        /// </summary>
        public static readonly DependencyProperty PropertyValidationInfoKeyProperty =
           DependencyProperty.Register("PropertyValidationInfoKey", typeof(string), typeof(PasswordField),
               new UIPropertyMetadata(null));

        [System.ComponentModel.Description("Gets or sets the PropertyValidationInfoKey")]
        [System.ComponentModel.Category("PropertyValidationInfoKey")]
        public string PropertyValidationInfoKey
        {
            get { return (string)GetValue(PropertyValidationInfoKeyProperty); }
            set { SetValue(PropertyValidationInfoKeyProperty, value); }
        }


        public static readonly DependencyProperty PropertyValidationStartsWithInfoKeyProperty =
           DependencyProperty.Register("PropertyValidationStartsWithInfoKey", typeof(string), typeof(PasswordField),
               new UIPropertyMetadata(null));

        [System.ComponentModel.Description("Gets or sets the PropertyValidationStartsWithInfoKey")]
        [System.ComponentModel.Category("PropertyValidationStartsWithInfoKey")]
        public string PropertyValidationStartsWithInfoKey
        {
            get { return (string)GetValue(PropertyValidationStartsWithInfoKeyProperty); }
            set { SetValue(PropertyValidationStartsWithInfoKeyProperty, value); }
        }

        /// <summary>
        /// HelperValidator.OnPropertyValidationInfosChanged runs only when a different collection
        /// instance is assigned. Adding to or removing from the same collection does not fire it.
        /// </summary>
        public static readonly DependencyProperty PropertyValidationInfoSummariesProperty =
          DependencyProperty.Register("PropertyValidationInfoSummaries", typeof(IEnumerable<PropertyValidationInfoSummary>), typeof(PasswordField),
              new UIPropertyMetadata(null, HelperValidator.OnPropertyValidationInfosChanged));

        [System.ComponentModel.Description("Gets or sets the PropertyValidationInfoSummaries")]
        [System.ComponentModel.Category("PropertyValidationInfoSummaries")]
        public IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries
        {
            get { return (IEnumerable<PropertyValidationInfoSummary>)GetValue(PropertyValidationInfoSummariesProperty); }
            set { SetValue(PropertyValidationInfoSummariesProperty, value); }
        }


        /// <summary>
        /// As with the summaries, HelperVisibilities.OnColumnVisibilitiesChanged fires only when
        /// the dictionary reference is replaced, not when entries change in place.
        /// </summary>
        public static readonly DependencyProperty ColumnVisibilitiesProperty =
         DependencyProperty.Register("ColumnVisibilities", typeof(Dictionary<string, bool>), typeof(PasswordField),
             new UIPropertyMetadata(null, HelperVisibilities.OnColumnVisibilitiesChanged));

        [System.ComponentModel.Description("Gets or sets the ColumnVisibilities")]
        [System.ComponentModel.Category("ColumnVisibilities")]
        public Dictionary<string, bool> ColumnVisibilities
        {
            get { return (Dictionary<string, bool>)GetValue(ColumnVisibilitiesProperty); }
            set { SetValue(ColumnVisibilitiesProperty, value); }
        }

        /// <summary>
        /// A plain CLR property, not a dependency property, so it cannot be the target of a XAML
        /// binding.
        /// </summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Raises the event and the command before syncing. For example, if the box goes from "a"
        /// to "ab", subscribers still read Password as "a". Password then becomes "ab", and the
        /// raised flag makes PasswordChanged validate without copying the text back.
        /// </summary>
        private void FloatingPasswordBox_PasswordChanged(object sender, TextChangedEventArgs e)
        {
            OnPasswordChanged(e);
            TextChangedCommand?.Execute(null);

            // The raise and clear around the assignment keep the flag true only for this one
            // synchronous setter call, so later external sets are copied into the box again.
            IsPasswordChanged = true;
            Password = FloatingPasswordBox.Password;
            IsPasswordChanged = false;
        }

        /// <summary>
        /// Swaps the visibility of the plain text box and the password box as a pair, so exactly
        /// one of them shows. It also changes the icon's resource key to match the new state.
        /// </summary>
        private void PasswordVisibleBt_Click(object sender, RoutedEventArgs e)
        {
            if (PasswordVisibleTxt.Visibility == Visibility.Collapsed)
            {
                PasswordVisibleTxt.Visibility = Visibility.Visible;
                FloatingPasswordBox.Visibility = Visibility.Collapsed;
                PasswordVisibleImg.SvgKeyResource = "Invisible_24px";
            }
            else
            {
                PasswordVisibleTxt.Visibility = Visibility.Collapsed;
                FloatingPasswordBox.Visibility = Visibility.Visible;
                PasswordVisibleImg.SvgKeyResource = "Eye_24px";
            }

        }

        /// <summary>
        /// The same sync as FloatingPasswordBox_PasswordChanged, but in the reverse order. Password
        /// is updated and validated first, so PasswordChangedEvent subscribers and
        /// TextChangedCommand see the new value.
        /// </summary>
        private void FloatingPasswordBox_PasswordChanged_1(object sender, RoutedEventArgs e)
        {
            IsPasswordChanged = true;
            Password = FloatingPasswordBox.Password;
            IsPasswordChanged = false;
            OnPasswordChanged(e);
            TextChangedCommand?.Execute(null);
        }
    }
}
