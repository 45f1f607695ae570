/*
 * A phone-entry control that pairs a country combo holding CountryData items with a number. Phone
 * is derived state: whenever Number or SelectedItem changes, it is rebuilt from the selected
 * country's PhoneCode followed by Number. It is emptied when Number is empty. Size resizes the
 * named XAML parts, and IsReadOnly swaps between BorderBox and IsReadOnlyGrid. As an
 * IValidatorUserControl, it gives HelperValidator its InfoStackPanel and border brush. Validation
 * is driven by PropertyValidationInfoSummaries and rerun on SelectedItem when
 * IsLockedValidateOnError turns false. On load, the inner combo gets the first country from
 * CountryData.AllCountries.
 */
using MaterialDesignThemes.Wpf;
using TelteRix.Validation.Client;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Valtador.MaterialDesign.Componants.Forms.flags;
using Valtador.MaterialDesign.Validators;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Interaction logic for CountryPhoneCombo.xaml
    /// </summary>
    public partial class CountryPhoneCombo : UserControl, IValidatorUserControl
    {
        public CountryPhoneCombo()
        {
            InitializeComponent();

            // Subscribed after InitializeComponent, because Combo exists only once the XAML has
            // been loaded.
            Combo.DropDownOpened += Combo_DropDownOpened;
        }

        public static readonly DependencyProperty DisplayMemberPathProperty = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(CountryPhoneCombo), new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Gets or sets the DisplayMemberPath
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the DisplayMemberPath")]
        [System.ComponentModel.Category("DisplayMemberPath")]
        public string DisplayMemberPath
        {
            get { return (string)GetValue(DisplayMemberPathProperty); }
            set { SetValue(DisplayMemberPathProperty, value); }
        }

        public static readonly DependencyProperty HintProperty =
        DependencyProperty.Register("Hint", typeof(string), typeof(CountryPhoneCombo), new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Gets or sets the Hint
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the Hint")]
        [System.ComponentModel.Category("Hint")]
        public string Hint
        {
            get { return (string)GetValue(HintProperty); }
            set { SetValue(HintProperty, value); }
        }
        /// <summary>
        /// Written only by the Number and SelectedItem callbacks in this class. A value set from
        /// outside is overwritten on the next change of either.
        /// </summary>
        public static readonly DependencyProperty PhoneProperty =
        DependencyProperty.Register("Phone", typeof(string), typeof(CountryPhoneCombo), new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Gets or sets the Phone
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the Phone")]
        [System.ComponentModel.Category("Phone")]
        public string Phone
        {
            get { return (string)GetValue(PhoneProperty); }
            set { SetValue(PhoneProperty, value); }
        }
        public static readonly DependencyProperty NumberProperty = DependencyProperty.Register("Number", typeof(string), typeof(CountryPhoneCombo), new UIPropertyMetadata(string.Empty, OnNumberChnaged));

        private static void OnNumberChnaged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CountryPhoneCombo cc = d as CountryPhoneCombo;
            if (cc != null)
            {
                // Precondition: SelectedItem holds a CountryData or null. A value of any other
                // type throws InvalidCastException here. UserControl_Loaded selects the first
                // country when the control loads.
                CountryData cd = (CountryData)cc.SelectedItem;
                if (!string.IsNullOrEmpty(cc.Number))
                {
                    // Number already holds the new value when this callback runs. Example:
                    // PhoneCode "+33" and Number "612345678" give "+33612345678". With no country
                    // selected, cd?.PhoneCode is null and concatenation treats it as empty, so
                    // Phone is just "612345678".
                    cc.Phone = cd?.PhoneCode + cc.Number;
                }
                else
                {
                    cc.Phone = string.Empty;
                }

            }
        }

        /// <summary>
        /// Gets or sets the Number
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the Number")]
        [System.ComponentModel.Category("Number")]
        public string Number
        {
            get { return (string)GetValue(NumberProperty); }
            set { SetValue(NumberProperty, value); }
        }
        public static readonly DependencyProperty IconProperty = DependencyProperty.Register("Icon", typeof(string), typeof(CountryPhoneCombo), new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Gets or sets the icon
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the icon")]
        [System.ComponentModel.Category("Icon")]
        public string Icon
        {
            get { return (string)GetValue(IconProperty); }
            set { SetValue(IconProperty, value); }
        }
        public static readonly DependencyProperty ItemsSourceProperty =
     DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(CountryPhoneCombo), new PropertyMetadata(null));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        public static readonly DependencyProperty SelectedItemProperty =
         DependencyProperty.Register("SelectedItem", typeof(object), typeof(CountryPhoneCombo), new PropertyMetadata(null, OnSelectedChanged));

        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        /// <summary>
        /// Repeats the same rule as OnNumberChnaged, so Phone stays consistent whichever of the two
        /// inputs changes last.
        /// </summary>
        private static void OnSelectedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CountryPhoneCombo cc = d as CountryPhoneCombo;
            if (cc != null)
            {
                // Casts with the same precondition as the Number callback: anything other than a
                // CountryData or null throws here.
                CountryData cd = (CountryData)cc.SelectedItem;
                if (!string.IsNullOrEmpty(cc.Number))
                {
                    cc.Phone = cd?.PhoneCode + cc.Number;
                }
                else
                {
                    cc.Phone = string.Empty;
                }

            }
        }
        public static readonly DependencyProperty CodePhoneProperty =
        DependencyProperty.Register("CodePhone", typeof(string), typeof(CountryPhoneCombo), new UIPropertyMetadata(string.Empty));

        /// <summary>
        /// Gets or sets the CodePhone
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the CodePhone")]
        [System.ComponentModel.Category("CodePhone")]
        public string CodePhone
        {
            get { return (string)GetValue(CodePhoneProperty); }
            set { SetValue(CodePhoneProperty, value); }
        }
        public static readonly DependencyProperty IsComboBoxOpenProperty = DependencyProperty.Register("IsComboBoxOpen", typeof(bool), typeof(CountryPhoneCombo), new UIPropertyMetadata(false));


        /// <summary>
        /// Gets or sets the IsComboBoxOpen
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the IsComboBoxOpen")]
        [System.ComponentModel.Category("IsComboBoxOpen")]
        public bool IsComboBoxOpen
        {
            get { return (bool)GetValue(IsComboBoxOpenProperty); }
            set { SetValue(IsComboBoxOpenProperty, value); }
        }

        public static readonly DependencyProperty IsLockedValidateOnErrorProperty =
        DependencyProperty.Register("IsLockedValidateOnError", typeof(bool), typeof(CountryPhoneCombo), new UIPropertyMetadata(false, OnIsLockedValidateOnErrorChanged));

        /// <summary>
        /// Gets or sets the IsLockedValidateOnError
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the IsRequired")]
        [System.ComponentModel.Category("IsRequired")]
        public bool IsLockedValidateOnError
        {
            get { return (bool)GetValue(IsLockedValidateOnErrorProperty); }
            set { SetValue(IsLockedValidateOnErrorProperty, value); }
        }
        /// <summary>
        /// Only the switch back to false triggers anything. It reruns validation against
        /// SelectedItemProperty, while setting it to true does nothing here.
        /// </summary>
        private static void OnIsLockedValidateOnErrorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(bool)e.NewValue)
            {
                HelperValidator.OnChangedForValidator(d, SelectedItemProperty);
            }
        }

        /// <summary>
        /// The default is Medium, and WPF does not call a change callback for a default value.
        /// Until Size is set to something else, the part sizes come from the XAML, not from
        /// OnSizeChanged.
        /// </summary>
        public static readonly DependencyProperty SizeProperty =
         DependencyProperty.Register("Size", typeof(ComponantSize), typeof(CountryPhoneCombo), new UIPropertyMetadata(ComponantSize.Medium, OnSizeChanged));

        /// <summary>
        /// Gets or sets the Size
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the Size")]
        [System.ComponentModel.Category("Size")]
        public ComponantSize Size
        {
            get { return (ComponantSize)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        private static void OnSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CountryPhoneCombo pc = d as CountryPhoneCombo;
            ComponantSize cs = (ComponantSize)e.NewValue;

            // Medium and Large apply identical numbers. VerySmall and Small share the 200 widths
            // and 190 combo width, and differ only in border height (30 vs 35), bottom padding and
            // floating hint offset (-8 vs -12).
            switch (cs)
            {
                case ComponantSize.VerySmall:
                    pc.GridBox.Width = 200;
                    pc.ComboGrid.Width = 200;
                    pc.BorderBox.Height = 30;
                    pc.BorderBox.Width = 200;
                    pc.Combo.Padding = new Thickness(28, 0, 0, 0);
                    // The chained assignment gives InfoStackPanel and Combo the same width.
                    pc.InfoStackPanel.Width = pc.Combo.Width = 190;
                    // Moves the floating hint up by a distance matched to each size's border
                    // height.
                    HintAssist.SetFloatingOffset(pc.Combo, new Point(0, -8));

                    break;
                case ComponantSize.Small:
                    pc.GridBox.Width = 200;
                    pc.ComboGrid.Width = 200;
                    pc.BorderBox.Height = 35;
                    pc.BorderBox.Width = 200;
                    pc.Combo.Padding = new Thickness(28, 0, 0, 5);
                    pc.InfoStackPanel.Width = pc.Combo.Width = 190;
                    HintAssist.SetFloatingOffset(pc.Combo, new Point(0, -12));
                    break;
                case ComponantSize.Medium:
                    pc.GridBox.Width = 300;
                    pc.ComboGrid.Width = 300;
                    pc.BorderBox.Height = 45;
                    pc.BorderBox.Width = 300;
                    pc.Combo.Padding = new Thickness(35, 5, 0, 10);
                    pc.InfoStackPanel.Width = pc.Combo.Width = 300;
                    HintAssist.SetFloatingOffset(pc.Combo, new Point(0, -15));


                    break;
                case ComponantSize.Large:
                    pc.GridBox.Width = 300;
                    pc.ComboGrid.Width = 300;
                    pc.BorderBox.Height = 45;
                    pc.BorderBox.Width = 300;
                    pc.Combo.Padding = new Thickness(35, 5, 0, 10);
                    pc.InfoStackPanel.Width = pc.Combo.Width = 300;
                    HintAssist.SetFloatingOffset(pc.Combo, new Point(0, -15));
                    break;
            }

        }
        public static readonly DependencyProperty SelectedChangedCommandProperty = DependencyProperty.Register("SelectedChangedCommand", typeof(ICommand), typeof(CountryPhoneCombo));

        /// <summary>
        /// Gets or sets the SelectedChangedCommand
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the SelectedChangedCommand")]
        [System.ComponentModel.Category("SelectedChangedCommand")]
        public ICommand SelectedChangedCommand
        {
            get { return (ICommand)GetValue(SelectedChangedCommandProperty); }
            set { SetValue(SelectedChangedCommandProperty, value); }
        }
        public bool ValidatorIsProgress { get; set; }
        /// <summary>
        /// Part of IValidatorUserControl. It exposes the panel where the validator places its
        /// messages.
        /// </summary>
        public StackPanel GetInfoStackPanel()
        {
            return this.InfoStackPanel;
        }
        /// <summary>
        /// Part of IValidatorUserControl. It colours the outer BorderBox, not the inner PhoneNumber
        /// border.
        /// </summary>
        public void SetBorderBrush(Brush brush)
        {
            this.BorderBox.BorderBrush = brush;
        }
        public void SetIsRequired(bool value)
        {
        }
        public static readonly DependencyProperty PropertyValidationInfoKeyProperty = DependencyProperty.Register("PropertyValidationInfoKey", typeof(String), typeof(CountryPhoneCombo), new UIPropertyMetadata(null));

        /// <summary>
        /// Gets or sets the PropertyValidationInfoKey
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the PropertyValidationInfoKey")]
        [System.ComponentModel.Category("PropertyValidationInfoKey")]
        public String PropertyValidationInfoKey
        {
            get { return (String)GetValue(PropertyValidationInfoKeyProperty); }
            set { SetValue(PropertyValidationInfoKeyProperty, value); }
        }

        public static readonly DependencyProperty PropertyValidationStartsWithInfoKeyProperty = DependencyProperty.Register("PropertyValidationStartsWithInfoKey", typeof(String), typeof(CountryPhoneCombo), new UIPropertyMetadata(null));

        /// <summary>
        /// Gets or sets the PropertyValidationStartsWithInfoKey
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the PropertyValidationStartsWithInfoKey")]
        [System.ComponentModel.Category("PropertyValidationStartsWithInfoKey")]
        public String PropertyValidationStartsWithInfoKey
        {
            get { return (String)GetValue(PropertyValidationStartsWithInfoKeyProperty); }
            set { SetValue(PropertyValidationStartsWithInfoKeyProperty, value); }
        }

        /// <summary>
        /// Each new summaries value is handed to HelperValidator.OnPropertyValidationInfosChanged,
        /// which does the validation display for this control.
        /// </summary>
        public static readonly DependencyProperty PropertyValidationInfoSummariesProperty = DependencyProperty.Register("PropertyValidationInfoSummaries", typeof(IEnumerable<PropertyValidationInfoSummary>), typeof(CountryPhoneCombo), new UIPropertyMetadata(null, HelperValidator.OnPropertyValidationInfosChanged));

        /// <summary>
        /// Gets or sets the PropertyValidationInfoSummaries
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the PropertyValidationInfoSummaries")]
        [System.ComponentModel.Category("PropertyValidationInfoSummaries")]
        public IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries
        {
            get { return (IEnumerable<PropertyValidationInfoSummary>)GetValue(PropertyValidationInfoSummariesProperty); }
            set { SetValue(PropertyValidationInfoSummariesProperty, value); }
        }
        /// <summary>
        /// Changes are handled by HelperVisibilities.OnColumnVisibilitiesChanged.
        /// </summary>
        public static readonly DependencyProperty ColumnVisibilitiesProperty = DependencyProperty.Register("ColumnVisibilities", typeof(Dictionary<String, bool>), typeof(CountryPhoneCombo), new UIPropertyMetadata(null, HelperVisibilities.OnColumnVisibilitiesChanged));

        /// <summary>
        /// Gets or sets the ColumnVisibilities
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the ColumnVisibilities")]
        [System.ComponentModel.Category("ColumnVisibilities")]
        public Dictionary<String, bool> ColumnVisibilities
        {
            get { return (Dictionary<String, bool>)GetValue(ColumnVisibilitiesProperty); }
            set { SetValue(ColumnVisibilitiesProperty, value); }
        }
        /// <summary>
        /// The default false does not invoke OnIsReadOnlyChanged, so the initial visibility of
        /// BorderBox and IsReadOnlyGrid comes from the XAML.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(CountryPhoneCombo), new UIPropertyMetadata(false, OnIsReadOnlyChanged));
        private static void OnIsReadOnlyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            CountryPhoneCombo uct = sender as CountryPhoneCombo;
            if (uct != null)
            {
                // Exactly one of the two views is visible after each change: the editable
                // BorderBox when writable, the IsReadOnlyGrid otherwise.
                if (!(bool)e.NewValue)
                {
                    uct.BorderBox.Visibility = Visibility.Visible;
                    uct.IsReadOnlyGrid.Visibility = Visibility.Collapsed;
                }
                else
                {
                    uct.BorderBox.Visibility = Visibility.Collapsed;
                    uct.IsReadOnlyGrid.Visibility = Visibility.Visible;
                }
            }
        }
        /// <summary>
        /// Gets or sets IsReadOnly
        /// </summary>
        [System.ComponentModel.Description("Gets or sets IsReadOnly")]
        [System.ComponentModel.Category("IsReadOnly")]
        public bool IsReadOnly
        {
            get { return (bool)GetValue(IsReadOnlyProperty); }
            set { SetValue(IsReadOnlyProperty, value); }
        }
        #region Events

        public event SelectionChangedEventHandler SelectionChanged;

        #endregion Events
        /// <summary>
        /// Subscribers are notified first. The tooltip is then refreshed from the inner combo's
        /// current selection.
        /// </summary>
        protected virtual void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            SelectionChangedEventHandler handler = SelectionChanged;
            if (handler != null)
            {
                handler(this, e);
            }
            if (this != null && Combo?.SelectedItem != null)
            {
                // A string item is its own tooltip text. Other items are read through reflection
                // below.
                if (Combo.SelectedItem is string)
                {
                    Combo.ToolTip = Combo.SelectedItem;
                }
                else if (Combo.SelectedItem != null && !string.IsNullOrWhiteSpace(Combo?.DisplayMemberPath))
                {
                    // GetProperty takes a single property name. A dotted DisplayMemberPath such as
                    // "A.B" finds nothing, and the null chain then leaves the tooltip null.
                    Combo.ToolTip = Combo.SelectedItem?.GetType()?.GetProperty(Combo?.DisplayMemberPath)?.GetValue(Combo?.SelectedItem, null)?.ToString();
                }
            }
        }
        private void Combo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The SelectionChanged event is raised before the command. The command always receives
            // a null parameter, so a handler must read the selection itself.
            OnSelectionChanged(e);
            if (this.SelectedChangedCommand != null)
            {
                this.SelectedChangedCommand.Execute(null);
            }
        }
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Runs only when the sender is this control type.
            var userControl = sender as CountryPhoneCombo;
            if (userControl != null)
            {
                // The inner PhoneNumber field loses its own border, and its brush comes from the
                // "ExtendedSolidColor2" resource. FindResource throws if that key cannot be found,
                // and the "as" cast yields null if the resource is not a SolidColorBrush.
                this.PhoneNumber.BorderBox.BorderThickness = new Thickness(0);
                this.PhoneNumber.BorderBox.BorderBrush = this.FindResource("ExtendedSolidColor2") as SolidColorBrush;

                // Selection is set on the inner combo, not on this control's SelectedItem. It
                // stays null if AllCountries is null or empty.
                this.Combo.SelectedItem = Valtador.MaterialDesign.Componants.Forms.flags.CountryData.AllCountries?.FirstOrDefault();
            }
        }


        private void Combo_DropDownOpened(object sender, EventArgs e)
        {
            var userControl = sender as CountryPhoneCombo;
            if (userControl != null)
            {
            }
        }

        private void Flag_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Acts only when the sender is a CountryPhoneCombo.
            var userControl = sender as CountryPhoneCombo;
            if (userControl != null)
            {
                // Mirrors the inner combo's drop-down state into IsComboBoxOpen, so bindings can
                // follow whether the list is open.
                this.IsComboBoxOpen = this.Combo.IsDropDownOpen;
            }
        }
    }
}
