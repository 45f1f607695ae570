/*
 * Lets a WPF control expose a default code, manufacturer id, language, column name and validation
 * errors as bindable dependency properties while a CodeDefautViewModel holds the working state.
 * Each property's change callback casts the sender to this control and writes the new value
 * through a CLR wrapper straight into the view model. The view model feeds the control's inner
 * layout and reports back only CodeDefaut changes, which are copied into the dependency property.
 * The constructor must run before any callback can reach the view model, which it creates.
 */
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Validation.Client;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.PresenterControl.View
{
    public partial class CodeDefautView : UserControl
    {
        /// <summary>
        /// Registered under "CodeDefaut", the name bindings must use, although the field is spelled
        /// CodeDefaultProperty.
        /// </summary>
        public static readonly DependencyProperty CodeDefaultProperty = DependencyProperty.Register("CodeDefaut", typeof(string), typeof(CodeDefautView), new UIPropertyMetadata(null, OnCodeDefaultPropertyChanged));

        public static readonly DependencyProperty ManufacturerIdProperty = DependencyProperty.Register("ManufacturerId", typeof(int), typeof(CodeDefautView), new UIPropertyMetadata(0, OnManufacturerIdPropertyChanged));

        /// <summary>
        /// Typed string, yet the callback turns the value into an int for the view model's
        /// Language.
        /// </summary>
        public static readonly DependencyProperty IrisLanguageProperty = DependencyProperty.Register("IrisLanguage", typeof(string), typeof(CodeDefautView), new UIPropertyMetadata(null, OnIrisLanguagePropertyChanged));

        public static readonly DependencyProperty ErrorsProperty = DependencyProperty.Register("Errors", typeof(ValidationResults), typeof(CodeDefautView), new UIPropertyMetadata(null, OnErrorsPropertyChanged));

        public static readonly DependencyProperty ColumnNameProperty = DependencyProperty.Register("ColumnName", typeof(string), typeof(CodeDefautView), new UIPropertyMetadata(null, OnColumnNamePropertyChanged));

        /// <summary>
        /// Hint and the two validation-info properties below have no change callback, so their
        /// values stay on the control and do not reach the view model.
        /// </summary>
        public static readonly DependencyProperty HintProperty =
        DependencyProperty.Register("Hint", typeof(string), typeof(CodeDefautView), new UIPropertyMetadata(string.Empty));

        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.Description("Gets or sets the Hint")]
        public string Hint
        {
            get { return (string)GetValue(HintProperty); }
            set { SetValue(HintProperty, value); }
        }
        public static readonly DependencyProperty PropertyValidationInfoKeyProperty =
            DependencyProperty.Register("PropertyValidationInfoKey", typeof(string),
            typeof(CodeDefautView),
            new UIPropertyMetadata(null));

        [System.ComponentModel.Category("PropertyValidationInfoKey")]
        [System.ComponentModel.Description("Gets or sets the PropertyValidationInfoKey")]
        public string PropertyValidationInfoKey
        {
            get { return (string)GetValue(PropertyValidationInfoKeyProperty); }
            set { SetValue(PropertyValidationInfoKeyProperty, value); }
        }

        public static readonly DependencyProperty PropertyValidationInfoSummariesProperty =
            DependencyProperty.Register(
            "PropertyValidationInfoSummaries",
            typeof(IEnumerable<PropertyValidationInfoSummary>),
            typeof(CodeDefautView),
            new UIPropertyMetadata(null));

        [System.ComponentModel.Category("PropertyValidationInfoSummaries")]
        [System.ComponentModel.Description("Gets or sets the PropertyValidationInfoSummaries")]
        public IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries
        {
            get { return (IEnumerable<PropertyValidationInfoSummary>)GetValue(PropertyValidationInfoSummariesProperty); }
            set { SetValue(PropertyValidationInfoSummariesProperty, value); }
        }
        /// <summary>
        /// Assigned once in the constructor; every CLR wrapper below reads and writes through it.
        /// </summary>
        private CodeDefautViewModel viewModel = null;
        public CodeDefautViewModel ViewModel
        {
            get
            {
                return this.viewModel;
            }
        }

        public CodeDefautView()
        {
            InitializeComponent();
            viewModel = new CodeDefautViewModel();
            // InitializeComponent must come first because it creates LayoutRootIris2. Only that
            // inner element gets the view model as DataContext, so the control's own DataContext
            // stays free for outside bindings.
            LayoutRootIris2.DataContext = ViewModel;
            // Subscribing lets edits made in the view model flow back out to the CodeDefaut
            // dependency property.
            ViewModel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(ViewModel_PropertyChanged);

        }

        private static void OnCodeDefaultPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CodeDefautView codeDefautView = d as CodeDefautView;
            if (codeDefautView != null)
            {
                // WPF runs this callback only when the stored value actually changes, so
                // re-setting the same string does not reach the view model.
                codeDefautView.CodeDefaut = (string)e.NewValue;
            }
        }
        public string CodeDefaut
        {
            get { return ViewModel.CodeDefaut; }
            set { ViewModel.CodeDefaut = value; }
        }
        private static void OnManufacturerIdPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CodeDefautView codeDefautView = d as CodeDefautView;
            if (codeDefautView != null)
            {
                int id;
                // The property is typed int, so NewValue is a boxed int and its text always
                // parses; a value of 42 becomes "42" and then 42.
                if (Int32.TryParse(e.NewValue.ToString(), out id))
                {
                    codeDefautView.ManufacturerId = id;
                }
            }
        }

        public int ManufacturerId
        {
            get { return ViewModel.ManufacturerId; }
            set { ViewModel.ManufacturerId = value; }
        }

        
        private static void OnColumnNamePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CodeDefautView codeDefautView = d as CodeDefautView;
            if (codeDefautView != null)
            {
                codeDefautView.ColumnName = (string)e.NewValue;
            }
        }
        public string ColumnName
        {
            get { return ViewModel.ColumnName; }
            set { ViewModel.ColumnName = value; }
        }
        private static void OnIrisLanguagePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CodeDefautView codeDefautView = d as CodeDefautView;
            if (codeDefautView != null)
            {
                // Convert.ToInt32 maps a null string to 0, turns "3" into 3, and throws on text
                // that is not an integer.
                codeDefautView.IrisLanguage = System.Convert.ToInt32(e.NewValue);
            }
        }
        public int IrisLanguage
        {
            get { return ViewModel.Language; }
            set { ViewModel.Language = value; }
        }


        private static void OnErrorsPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CodeDefautView codeDefautView = d as CodeDefautView;
            if (codeDefautView != null)
            {
                // Both branches hand the value on unchanged, so a null clears the view model's
                // ValidationResults.
                if (e.NewValue != null) { codeDefautView.Errors = (ValidationResults)e.NewValue; }
                else codeDefautView.Errors = null;
            }
        }
        public ValidationResults Errors
        {
            get { return ViewModel.ValidationResults; }
            set { ViewModel.ValidationResults = value; }
        }

        private void ViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // A null CodeDefaut is not pushed, so clearing the code in the view model leaves the
            // dependency property at its last value. Pushing a new value fires
            // OnCodeDefaultPropertyChanged, which writes the same string back into the view model.
            if (e.PropertyName == "CodeDefaut" && CodeDefaut != null)
                SetValue(CodeDefaultProperty, CodeDefaut);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Each click flips Nav2 between open and closed.
            Nav2.IsOpen = !Nav2.IsOpen;
        }
    }
}
