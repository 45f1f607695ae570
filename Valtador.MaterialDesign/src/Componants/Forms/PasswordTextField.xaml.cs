/*
 * Implements a password input control whose text, hint, icon, size and validation settings are WPF
 * dependency properties, with visual pieces reached through named elements such as IconBox,
 * GridBox and FloatingPasswordBox. Text changes take two paths: the Text property callback and a
 * TextChanged handler each run TextChangedCommand, and the property callback also passes the
 * change to HelperValidator.OnChangedForValidator. A Return key handler runs EnterCommand.
 * Validation summaries and column visibilities go to HelperValidator and HelperVisibilities
 * through property-changed callbacks, while the IValidatorUserControl members give outside code
 * the info panel and a setter for the required flag. A mouse handler switches between the masked
 * password box and a plain-text view by flipping five elements' visibility.
 */
using MaterialDesignThemes.Wpf;
using Valtador.MaterialDesign.Validators;
using TelteRix.Validation.Client;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Componants.Forms {
    /// <summary>
    /// Logique d'interaction pour PasswordTextField.xaml
    /// </summary>
    public partial class PasswordTextField : UserControl, IValidatorUserControl {
        public PasswordTextField() {
            InitializeComponent();
        }
        #region Hint
        /// <summary>
        /// Stored with an empty-string default and no change callback, so in this class setting
        /// Hint only stores the value.
        /// </summary>
        public static readonly DependencyProperty HintProperty =
          DependencyProperty.Register("Hint", typeof(string), typeof(PasswordTextField), new UIPropertyMetadata(string.Empty));
        [Description("Gets or sets the Hint"), Category("Hint")]
        public string Hint {
            get {
                return (string)GetValue(HintProperty);
            }
            set {
                SetValue(HintProperty, value);
            }
        }
        #endregion

        #region Password
        /// <summary>
        /// Registered without a callback, so assigning Password runs neither TextChangedCommand nor
        /// the validator helper; only a change to Text does.
        /// </summary>
        public static readonly DependencyProperty PasswordProperty =
          DependencyProperty.Register("Password", typeof(string), typeof(PasswordTextField), new UIPropertyMetadata(string.Empty));
        [Description("Gets or sets the Password"), Category("Password")]
        public string Password {
            get {
                return (string)GetValue(PasswordProperty);
            }
            set {
                SetValue(PasswordProperty, value);
            }
        }
        #endregion

        #region Text
        /// <summary>
        /// Text is the property tied to validation. Its callback runs on each change of effective
        /// value, and not for the initial empty-string default.
        /// </summary>
        public static readonly DependencyProperty TextProperty =
          DependencyProperty.Register("Text", typeof(string), typeof(PasswordTextField), new UIPropertyMetadata(string.Empty, textchangedEvent));
        [Description("Gets or sets the text"), Category("Text")]
        public string Text {
            get {
                return (string)GetValue(TextProperty);
            }
            set {
                SetValue(TextProperty, value);
            }
        }

        /// <summary>
        /// Runs TextChangedCommand with a null parameter when one is set, then reports the sender
        /// and change args to HelperValidator.OnChangedForValidator. The type test guards only the
        /// command step; the validator call is made for any sender.
        /// </summary>
        private static void textchangedEvent(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            if (d is PasswordTextField txtBx) {
                if (txtBx.TextChangedCommand != null) {
                    txtBx.TextChangedCommand.Execute(null);
                }
            }
            HelperValidator.OnChangedForValidator(d, e);
        }

        /// <summary>
        /// Lets listeners and subclasses react to text edits; the handled TextChangedEventArgs are
        /// passed through unchanged rather than rebuilt for this control.
        /// </summary>
        public event TextChangedEventHandler TextChanged;
        protected virtual void OnTextChanged(TextChangedEventArgs e) {
            TextChanged?.Invoke(this, e);
        }
        
        /// <summary>
        /// Raises this control's TextChanged with the same args before running TextChangedCommand
        /// with a null parameter, so event subscribers see the change before the command runs.
        /// </summary>
        private void TextBox_TextChanged(object sender, TextChangedEventArgs e) {
            OnTextChanged(e);
            if (TextChangedCommand != null) {
                TextChangedCommand.Execute(null);
            }
        }
        #endregion

        #region Icon
        public static readonly DependencyProperty IconProperty =
          DependencyProperty.Register("Icon", typeof(string), typeof(PasswordTextField), new UIPropertyMetadata(string.Empty));
        [Description("Gets or sets the icon"), Category("Icon")]
        public string Icon {
            get {
                return (string)GetValue(IconProperty);
            }
            set {
                SetValue(IconProperty, value);
            }
        }
        #endregion
        #region IsRequired
        /// <summary>
        /// Defaults to false. The callback fires only when the effective value changes, so a
        /// control that never sets IsRequired keeps the Visibility it already had rather than being
        /// collapsed.
        /// </summary>
        public static readonly DependencyProperty IsRequiredProperty =
          DependencyProperty.Register("IsRequired", typeof(bool), typeof(PasswordTextField), new UIPropertyMetadata(false, OnIsRequiredChanged));
        [Description("Gets or sets the IsRequired"), Category("IsRequired")]
        public bool IsRequired {
            get {
                return (bool)GetValue(IsRequiredProperty);
            }
            set {
                SetValue(IsRequiredProperty, value);
            }
        }

        /// <summary>
        /// Maps the new value to the control's own Visibility: true gives Visible, while false or a
        /// non-bool gives Collapsed. The direct cast throws if the callback ever receives another
        /// type of object.
        /// </summary>
        private static void OnIsRequiredChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            var passwordTextField = (PasswordTextField)d;
            passwordTextField.Visibility = e.NewValue as bool? == true ? Visibility.Visible : Visibility.Collapsed;

        }
        #endregion

        #region MemorizedVisibility
        /// <summary>
        /// Default Collapsed, with no callback; this class only stores the value.
        /// </summary>
        public static readonly DependencyProperty MemorizedVisibilityProperty =
         DependencyProperty.Register("MemorizedVisibility", typeof(Visibility), typeof(PasswordTextField), new UIPropertyMetadata(Visibility.Collapsed));
        [Description("Gets or sets the MemorizedVisibility"), Category("MemorizedVisibility")]
        public Visibility MemorizedVisibility {
            get {
                return (Visibility)GetValue(MemorizedVisibilityProperty);
            }
            set {
                SetValue(MemorizedVisibilityProperty, value);
            }
        }
        #endregion

        #region IsLockedValidateOnError
        public static readonly DependencyProperty IsLockedValidateOnErrorProperty =
         DependencyProperty.Register("IsLockedValidateOnError", typeof(bool), typeof(PasswordTextField), new UIPropertyMetadata(false, OnIsLockedValidateOnErrorChanged));
        [Description("Gets or sets the IsRequired"), Category("IsRequired")]
        public bool IsLockedValidateOnError {
            get {
                return (bool)GetValue(IsLockedValidateOnErrorProperty);
            }
            set {
                SetValue(IsLockedValidateOnErrorProperty, value);
            }
        }

        /// <summary>
        /// Only a change to false makes the call, and it passes TextProperty rather than the flag's
        /// own property, so the helper is pointed at Text. Setting the flag to true does nothing
        /// here.
        /// </summary>
        private static void OnIsLockedValidateOnErrorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            if (!(bool)e.NewValue)
                HelperValidator.OnChangedForValidator(d, TextProperty);
        }
        #endregion
        #region TextChanged Command
        /// <summary>
        /// Registered with no metadata, so the default is null; every caller checks for null before
        /// calling Execute.
        /// </summary>
        public static readonly DependencyProperty TextChangedCommandProperty =
          DependencyProperty.Register("TextChangedCommand", typeof(ICommand), typeof(PasswordTextField));
        [Description("Gets or sets the Command"), Category("TextChangedCommand")]
        public ICommand TextChangedCommand {
            get {
                return (ICommand)GetValue(TextChangedCommandProperty);
            }
            set {
                SetValue(TextChangedCommandProperty, value);
            }
        }
        #endregion
        #region Enter Command
        public static readonly DependencyProperty EnterCommandProperty =
          DependencyProperty.Register("EnterCommand", typeof(ICommand), typeof(PasswordTextField));
        [Description("Gets or sets the EnterCommand"), Category("EnterCommand")]
        public ICommand EnterCommand {
            get {
                return (ICommand)GetValue(EnterCommandProperty);
            }
            set {
                SetValue(EnterCommandProperty, value);
            }
        }


        /// <summary>
        /// Reacts on key release, not key press, and only to Key.Return. EnterCommand runs with a
        /// null parameter, and Execute is called without first asking CanExecute.
        /// </summary>
        private void TextBox_KeyUp(object sender, KeyEventArgs e) {
            if (e.Key == Key.Return) {
                if (EnterCommand != null) {
                    EnterCommand.Execute(null);
                }
            }
        }
        #endregion

        #region Size
        /// <summary>
        /// Defaults to Medium, and the callback does not run for the default value, so until Size
        /// is set to something else the icon and grid keep the sizes they were created with.
        /// </summary>
        public static readonly DependencyProperty SizeProperty =
         DependencyProperty.Register("Size", typeof(ComponantSize), typeof(PasswordTextField), new UIPropertyMetadata(ComponantSize.Medium, OnSizeChanged));
        [Description("Gets or sets the Size"), Category("Size")]
        public ComponantSize Size {
            get {
                return (ComponantSize)GetValue(SizeProperty);
            }
            set {
                SetValue(SizeProperty, value);
            }
        }
        /// <summary>
        /// Sets IconBox width and height and GridBox width from the new size: VerySmall and Small
        /// give a 16 by 16 icon in a 200-wide grid, Medium and Large give 24 by 24 in 300. For
        /// example, setting Small and then Large moves the icon from 16 to 24 and the grid from 200
        /// to 300. Any other enum value leaves the current sizes as they are.
        /// </summary>
        private static void OnSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            if (d is PasswordTextField component) {
                var size = (ComponantSize)e.NewValue;
                switch (size) {
                    case ComponantSize.VerySmall:
                        component.IconBox.Width = 16;
                        component.IconBox.Height = 16;
                        component.GridBox.Width = 200;
                        break;
                    case ComponantSize.Small:
                        component.IconBox.Width = 16;
                        component.IconBox.Height = 16;
                        component.GridBox.Width = 200;
                        break;
                    case ComponantSize.Medium:
                        component.IconBox.Width = 24;
                        component.IconBox.Height = 24;
                        component.GridBox.Width = 300;
                        break;
                    case ComponantSize.Large:
                        component.IconBox.Width = 24;
                        component.IconBox.Height = 24;
                        component.GridBox.Width = 300;
                        break;
                }
            }
        }

        #region MaxLength
        /// <summary>
        /// Default 0, stored with no callback.
        /// </summary>
        public static readonly DependencyProperty MaxLengthProperty =
          DependencyProperty.Register("MaxLength", typeof(int), typeof(PasswordTextField), new UIPropertyMetadata(0));
        [Description("Gets or sets MaxLength"), Category("MaxLength")]
        public int MaxLength {
            get {
                return (int)GetValue(MaxLengthProperty);
            }
            set {
                SetValue(MaxLengthProperty, value);
            }
        }
        #endregion

        #endregion


        #region Visibility

        /// <summary>
        /// Uses FloatingPasswordBox's current Visibility as the toggle state. When it is Visible,
        /// the plain-text title and block are shown, the box is hidden and the two buttons swap;
        /// any other state, Hidden or Collapsed, goes the other way. Hidden rather than Collapsed
        /// keeps each element's layout space, so the layout does not shift between the two views.
        /// Because it handles PreviewMouseDown, the switch happens on press during tunnelling.
        /// </summary>
        private void toggleButton_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {

            if (FloatingPasswordBox.Visibility == Visibility.Visible)
            {
                plainPasswordTitle.Visibility = Visibility.Visible;
                plainPasswordTextBlock.Visibility = Visibility.Visible;
                FloatingPasswordBox.Visibility = Visibility.Hidden;
                PasswordIsHiddenButton.Visibility = Visibility.Visible;
                PasswordIsVisibleButton.Visibility = Visibility.Hidden;
            }
            else
            {

                plainPasswordTitle.Visibility = Visibility.Hidden;
                plainPasswordTextBlock.Visibility = Visibility.Hidden;
                FloatingPasswordBox.Visibility = Visibility.Visible;
                PasswordIsHiddenButton.Visibility = Visibility.Hidden;
                PasswordIsVisibleButton.Visibility = Visibility.Visible;
            }
        }

        #endregion
        #region IValidator

        /// <summary>
        /// Plain auto-property with no dependency property behind it, so it cannot be a binding
        /// target and raises no change notification.
        /// </summary>
        public bool ValidatorIsProgress { get; set; }
        public StackPanel GetInfoStackPanel() {
            return InfoStackPanel;
        }

        public void SetBorderBrush(Brush brush) { }

        /// <summary>
        /// Goes through the IsRequired property, so the visibility callback runs whenever the value
        /// actually changes.
        /// </summary>
        public void SetIsRequired(bool value) {
            IsRequired = value;
        }

        #region PropertyValidationInfoKey
        /// <summary>
        /// Null by default and with no callback, like the StartsWith key below; changing either key
        /// alone does not call HelperValidator, only a new PropertyValidationInfoSummaries value
        /// does.
        /// </summary>
        public static readonly DependencyProperty PropertyValidationInfoKeyProperty =
         DependencyProperty.Register("PropertyValidationInfoKey", typeof(string), typeof(PasswordTextField),
         new UIPropertyMetadata(null));
        [Description("Gets or sets the PropertyValidationInfoKey")]
        [Category("PropertyValidationInfoKey")]
        public string PropertyValidationInfoKey {
            get {
                return (string)GetValue(PropertyValidationInfoKeyProperty);
            }
            set {
                SetValue(PropertyValidationInfoKeyProperty, value);
            }
        }
        #endregion

        #region PropertyValidationStartsWithInfoKey
        public static readonly DependencyProperty PropertyValidationStartsWithInfoKeyProperty =
         DependencyProperty.Register("PropertyValidationStartsWithInfoKey", typeof(string), typeof(PasswordTextField),
         new UIPropertyMetadata(null));
        [Description("Gets or sets the PropertyValidationStartsWithInfoKey")]
        [Category("PropertyValidationStartsWithInfoKey")]
        public string PropertyValidationStartsWithInfoKey {
            get {
                return (string)GetValue(PropertyValidationStartsWithInfoKeyProperty);
            }
            set {
                SetValue(PropertyValidationStartsWithInfoKeyProperty, value);
            }
        }
        #endregion

        #region PropertyValidationInfoSummaries
        /// <summary>
        /// HelperValidator.OnPropertyValidationInfosChanged runs when a different value is
        /// assigned; adding to or removing from the same collection instance is not a property
        /// change and does not call it.
        /// </summary>
        public static readonly DependencyProperty PropertyValidationInfoSummariesProperty =
         DependencyProperty.Register("PropertyValidationInfoSummaries", typeof(IEnumerable<PropertyValidationInfoSummary>), typeof(PasswordTextField),
         new UIPropertyMetadata(null, HelperValidator.OnPropertyValidationInfosChanged));
        [Description("Gets or sets the PropertyValidationInfoSummaries")]
        [Category("PropertyValidationInfoSummaries")]
        public IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries {
            get {
                return (IEnumerable<PropertyValidationInfoSummary>)GetValue(PropertyValidationInfoSummariesProperty);
            }
            set {
                SetValue(PropertyValidationInfoSummariesProperty, value);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// HelperVisibilities.OnColumnVisibilitiesChanged runs only when a different dictionary
        /// instance is assigned; editing entries of the current dictionary does not trigger it.
        /// </summary>
        public static readonly DependencyProperty ColumnVisibilitiesProperty =
            DependencyProperty.Register("ColumnVisibilities", typeof(Dictionary<string, bool>), typeof(PasswordTextField),
            new UIPropertyMetadata(null, HelperVisibilities.OnColumnVisibilitiesChanged));
        [Description("Gets or sets the ColumnVisibilities")]
        [Category("ColumnVisibilities")]
        public Dictionary<string, bool> ColumnVisibilities {
            get {
                return (Dictionary<string, bool>)GetValue(ColumnVisibilitiesProperty);
            }
            set {
                SetValue(ColumnVisibilitiesProperty, value);
            }
        }

        #region IsReadOnly

        /// <summary>
        /// Default false with an explicitly null callback, so nothing in this class reacts to a
        /// change.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyProperty =
          DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(PasswordTextField), new UIPropertyMetadata(false, null));
        [Description("Gets or sets IsReadOnly"), Category("IsReadOnly")]
        public bool IsReadOnly {
            get {
                return (bool)GetValue(IsReadOnlyProperty);
            }
            set {
                SetValue(IsReadOnlyProperty, value);
            }
        }
        #endregion
    }
}
