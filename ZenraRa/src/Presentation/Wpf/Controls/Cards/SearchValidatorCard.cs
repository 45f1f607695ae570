using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using TelteRix.Validation.Client;
using ZenraRa.Presentation.Wpf.Validators;
using GalaSoft.MvvmLight.Command;

namespace ZenraRa.Presentation.Wpf.Controls.Cards
{
    /// <summary>
    /// Search Validator Card
    /// </summary>
    public class SearchValidatorCard : ContentControl
    {
        /// <summary>
        /// The icon shown when the card can be expanded
        /// </summary>
        public const string IconUrlExpand = "ascending";
        /// <summary>
        /// The icon shown when the card can be collapsed
        /// </summary>
        public const string IconUrlUnExpand = "descending";

        /// <summary>
        /// The title property
        /// </summary>
        public static readonly DependencyProperty TitleProperty = 
            DependencyProperty.Register("Title", typeof(string), typeof(SearchValidatorCard), new UIPropertyMetadata(string.Empty));
        /// <summary>
        /// Gets or sets the Title
        /// </summary>
        [Description("Gets or sets the Title")]
        [Category("Title")]
        public string Title
        {
            // The default is an empty string, not null.
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        /// <summary>
        /// The background card property
        /// </summary>
        public static readonly DependencyProperty BackgroundCardProperty = DependencyProperty.Register("BackgroundCard", typeof(SolidColorBrush), typeof(SearchValidatorCard), new UIPropertyMetadata(null));
        /// <summary>
        /// Gets or sets the BackgroundCard
        /// </summary>
        [Category("BackgroundCard")]
        [Description("Gets or sets the BackgroundCard")]
        public SolidColorBrush BackgroundCard
        {
            // The default is null, so no brush is applied until a value is assigned.
            get { return (SolidColorBrush)GetValue(BackgroundCardProperty); }
            set { SetValue(BackgroundCardProperty, value); }
        }

        /// <summary>
        /// The value is typed as object so any element or text can be placed in the title area. It
        /// defaults to null, so the area is empty until it is set.
        /// </summary>
        public static readonly DependencyProperty ContentTitleProperty = 
            DependencyProperty.Register("ContentTitle", typeof(object), typeof(SearchValidatorCard), new UIPropertyMetadata(null));
        /// <summary>
        /// Gets or sets the ContentTitleContentTitle
        /// </summary>
        [Description("Gets or sets the ContentTitleContentTitle")]
        [Category("ContentTitle")]
        public object ContentTitle
        {
            get { return GetValue(ContentTitleProperty); }
            set { SetValue(ContentTitleProperty, value); }
        }

        /// <summary>
        /// This is separate from ExpandVisibility. One controls the expander button itself and the
        /// other has its own default, and both start Visible.
        /// </summary>
        public static readonly DependencyProperty ExpanderButtonVisibilityProperty =
            DependencyProperty.Register("ExpanderButtonVisibility", typeof(Visibility), typeof(SearchValidatorCard), new UIPropertyMetadata(Visibility.Visible));
        /// <summary>
        /// Gets or sets the ExpandVisibility
        /// </summary>
        [Description("Gets or sets the ExpandVisibility")]
        [Category("ExpandVisibility")]
        public Visibility ExpanderButtonVisibility
        {
            get { return (Visibility)GetValue(ExpanderButtonVisibilityProperty); }
            set { SetValue(ExpanderButtonVisibilityProperty, value); }
        }
        /// <summary>
        /// The title content area is shown by default and has to be collapsed explicitly.
        /// </summary>
        public static readonly DependencyProperty ContentTitleVisibilityProperty = 
            DependencyProperty.Register("ContentTitleVisibility", typeof(Visibility), typeof(SearchValidatorCard), new UIPropertyMetadata(Visibility.Visible));
        /// <summary>
        /// Gets or sets the ContentTitleVisibility
        /// </summary>
        [Category("ContentTitleVisibility")]
        [Description("Gets or sets the ContentTitleVisibility")]
        public Visibility ContentTitleVisibility
        {
            get { return (Visibility)GetValue(ContentTitleVisibilityProperty); }
            set { SetValue(ContentTitleVisibilityProperty, value); }
        }

        /// <summary>
        /// The value is a nullable bool with a default of null. That gives three states, and null
        /// means no read-only value has been set, which is distinct from false.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyProperty = 
            DependencyProperty.Register("IsReadOnly", typeof(bool?), typeof(SearchValidatorCard), new UIPropertyMetadata(null, new PropertyChangedCallback(OnIsReadOnlyChanged)));
        /// <summary>
        /// Called on IsReadOnly changed
        /// </summary>
        private static void OnIsReadOnlyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }
        /// <summary>
        /// Gets or sets the IsReadOnly
        /// </summary>
        [Description("Gets or sets the IsReadOnly")]
        [Category("IsReadOnly")]
        public bool? IsReadOnly
        {
            get { return (bool?)GetValue(IsReadOnlyProperty); }
            set { SetValue(IsReadOnlyProperty, value); }
        }

        /// <summary>
        /// The status visibility property
        /// </summary>
        public static readonly DependencyProperty StatusVisibilityProperty = 
            DependencyProperty.Register("StatusVisibility", typeof(Visibility), typeof(SearchValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));
        /// <summary>
        /// Gets or sets the StatusVisibility
        /// </summary>
        [Description("Gets or sets the StatusVisibility")]
        [Category("StatusVisibility")]
        public Visibility StatusVisibility
        {
            // The default is Collapsed, so the status area stays hidden until it is made Visible.
            get { return (Visibility)GetValue(StatusVisibilityProperty); }
            set { SetValue(StatusVisibilityProperty, value); }
        }





        /// <summary>
        /// The expand visibility property
        /// </summary>
        public static readonly DependencyProperty ExpandVisibilityProperty = 
            DependencyProperty.Register("ExpandVisibility", typeof(Visibility), typeof(SearchValidatorCard), new UIPropertyMetadata(Visibility.Visible));
        /// <summary>
        /// Gets or sets the ExpandVisibility
        /// </summary>
        [Category("ExpandVisibility")]
        [Description("Gets or sets the ExpandVisibility")]
        public Visibility ExpandVisibility
        {
            get { return (Visibility)GetValue(ExpandVisibilityProperty); }
            set { SetValue(ExpandVisibilityProperty, value); }
        }

        /// <summary>
        /// The is expand property
        /// </summary>
        public static readonly DependencyProperty IsExpandProperty = 
            DependencyProperty.Register("IsExpand", typeof(bool), typeof(SearchValidatorCard), new UIPropertyMetadata(true, new PropertyChangedCallback(OnIsExpandChanged)));
        /// <summary>
        /// Called on IsExpand changed
        /// </summary>
        private static void OnIsExpandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // IsExpand is registered with this class as owner, so the cast holds. The new value is
            // never null because the property type is a non-nullable bool.
            SearchValidatorCard card = (SearchValidatorCard)d;
            card.SetColorBackground((bool)e.NewValue);
        }
        public void SetColorBackground( bool isExpand )
        {
        }
        /// <summary>
        /// Gets or sets the IsExpand
        /// </summary>
        [Category("IsExpand")]
        [Description("Gets or sets the IsExpand")]
        public Boolean IsExpand
        {
            // The default is true, so the card starts expanded. Setting this directly does not
            // update IconExpand; only the ClickExpand command keeps both in step.
            get { return (Boolean)GetValue(IsExpandProperty); }
            set { SetValue(IsExpandProperty, value); }
        }

        /// <summary>
        /// The icon expand property
        /// </summary>
        public static readonly DependencyProperty IconExpandProperty = 
            DependencyProperty.Register("IconExpand", typeof(string), typeof(SearchValidatorCard), new UIPropertyMetadata(IconUrlUnExpand));
        /// <summary>
        /// Gets or sets the IconExpand
        /// </summary>
        [Category("IconExpand")]
        [Description("Gets or sets the IconExpand")]
        public string IconExpand
        {
            // The default is IconUrlUnExpand, which matches the default IsExpand of true. If one
            // default changes, the other must change with it or the icon will show the wrong state
            // until the first click.
            get { return (string)GetValue(IconExpandProperty); }
            set { SetValue(IconExpandProperty, value); }
        }

        /// <summary>
        /// This stays null until ClickExpand is first read.
        /// </summary>
        private ICommand clickExpandCommand;
        /// <summary>
        /// Gets the ClickExpand
        /// </summary>
        public ICommand ClickExpand
        {
            get
            {
                // The command is created once, on first access, and the same instance is returned
                // afterwards, so every binding to ClickExpand shares one command. The command
                // parameter is ignored.
                if (this.clickExpandCommand == null)
                    this.clickExpandCommand = new RelayCommand<object>(q => OnClickExpand());
                return this.clickExpandCommand;
            }
        }


        /// <summary>
        /// Called on ClickExpand
        /// </summary>
        private void OnClickExpand()
        {
            // The icon is set before IsExpand so that, when the IsExpand change callback runs,
            // IconExpand already matches the new state. Collapsing shows the "ascending" icon and
            // expanding shows the "descending" one.
            if (this.IsExpand == true)
            {
                this.IconExpand = IconUrlExpand;
                this.IsExpand = false;
            }
            else
            {
                this.IconExpand = IconUrlUnExpand;
                this.IsExpand = true;
            }
        }

        /// <summary>
        /// The validator visibility property
        /// </summary>
        public static readonly DependencyProperty ValidatorVisibilityProperty = 
            DependencyProperty.Register("ValidatorVisibility", typeof(Visibility), typeof(SearchValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));
        /// <summary>
        /// Gets or sets the ValidatorVisibility
        /// </summary>
        [Category("ValidatorVisibility")]
        [Description("Gets or sets the ValidatorVisibility")]
        public Visibility ValidatorVisibility
        {
            // The validator area also starts Collapsed.
            get { return (Visibility)GetValue(ValidatorVisibilityProperty); }
            set { SetValue(ValidatorVisibilityProperty, value); }
        }

        /// <summary>
        /// The status check visibility property
        /// </summary>
        public static readonly DependencyProperty StatusCheckVisibilityProperty = 
            DependencyProperty.Register("StatusCheckVisibility", typeof(Visibility), typeof(SearchValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));
        /// <summary>
        /// Gets or sets the StatusCheckVisibility
        /// </summary>
        [Description("Gets or sets the StatusCheckVisibility")]
        [Category("StatusCheckVisibility")]
        public Visibility StatusCheckVisibility
        {
            // The check, warning and error status visibilities are independent and all default to
            // Collapsed. Nothing in this class keeps them mutually exclusive.
            get { return (Visibility)GetValue(StatusCheckVisibilityProperty); }
            set { SetValue(StatusCheckVisibilityProperty, value); }
        }

        /// <summary>
        /// The status warning visibility property
        /// </summary>
        public static readonly DependencyProperty StatusWarningVisibilityProperty = 
            DependencyProperty.Register("StatusWarningVisibility", typeof(Visibility), typeof(SearchValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));
        /// <summary>
        /// Gets or sets the StatusWarningVisibility
        /// </summary>
        [Description("Gets or sets the StatusWarningVisibility")]
        [Category("StatusWarningVisibility")]
        public Visibility StatusWarningVisibility
        {
            get { return (Visibility)GetValue(StatusWarningVisibilityProperty); }
            set { SetValue(StatusWarningVisibilityProperty, value); }
        }

        /// <summary>
        /// The status error visibility property
        /// </summary>
        public static readonly DependencyProperty StatusErrorVisibilityProperty = 
            DependencyProperty.Register("StatusErrorVisibility", typeof(Visibility), typeof(SearchValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));
        /// <summary>
        /// Gets or sets the StatusErrorVisibility
        /// </summary>
        [Description("Gets or sets the StatusErrorVisibility")]
        [Category("StatusErrorVisibility")]
        public Visibility StatusErrorVisibility
        {
            get { return (Visibility)GetValue(StatusErrorVisibilityProperty); }
            set { SetValue(StatusErrorVisibilityProperty, value); }
        }

        /// <summary>
        /// The validator content property
        /// </summary>
        public static readonly DependencyProperty ValidatorContentProperty = 
            DependencyProperty.Register("ValidatorContent", typeof(object), typeof(SearchValidatorCard), new UIPropertyMetadata(null));
        /// <summary>
        /// Gets or sets the ValidatorContent
        /// </summary>
        [Description("Gets or sets the ValidatorContent")]
        [Category("ValidatorContent")]
        public object ValidatorContent
        {
            // The validator area content is typed as object and defaults to null.
            get { return GetValue(ValidatorContentProperty); }
            set { SetValue(ValidatorContentProperty, value); }
        }

        private bool isOnError;
        /// <summary>
        /// This is a plain field-backed property with no change notification, so a binding to it
        /// will not refresh when the value changes.
        /// </summary>
        public bool IsOnError
        {
            get
            {
                return this.isOnError;
            }
            set { this.isOnError = value; }
        }

        private bool isOnWarning;

        /// <summary>
        /// Like IsOnError, this has no change notification, so bound targets only read it once.
        /// </summary>
        public bool IsOnWarning
        {
            get
            {
                return this.isOnWarning;
            }
            set { this.isOnWarning = value; }
        }

        /// <summary>
        /// The property validation info summaries property
        /// </summary>
        public static readonly DependencyProperty PropertyValidationInfoSummariesProperty = 
            DependencyProperty.Register("PropertyValidationInfoSummaries", typeof(IEnumerable<PropertyValidationInfoSummary>), typeof(SearchValidatorCard), new UIPropertyMetadata(null, new PropertyChangedCallback(OnValidationRulesChanged)));
        /// <summary>
        /// Gets or sets the PropertyValidationInfoSummaries
        /// </summary>
        [Description("Gets or sets the PropertyValidationInfoSummaries")]
        [Category("PropertyValidationInfoSummaries")]
        public IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries
        {
            // Any collection may be assigned; the change callback passes an ObservableCollection
            // on, copying the items into one when needed.
            get { return (IEnumerable<PropertyValidationInfoSummary>)GetValue(PropertyValidationInfoSummariesProperty); }
            set { SetValue(PropertyValidationInfoSummariesProperty, value); }
        }
        /// <summary>
        /// Called on ValidationRules changed
        /// </summary>
        private static void OnValidationRulesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The property is registered with this class as owner, so d is always a
            // SearchValidatorCard here.
            var card = (SearchValidatorCard)d;
            // The registered type is IEnumerable. An ObservableCollection is passed on as is, any
            // other collection is copied into one. A null value (clearing the binding) passes
            // through as null.
            var summaries = e.NewValue as IEnumerable<PropertyValidationInfoSummary>;
            card.SetIsRequired(summaries == null ? null
                : summaries as ObservableCollection<PropertyValidationInfoSummary> ?? new ObservableCollection<PropertyValidationInfoSummary>(summaries));
        }
        /// <summary>
        /// Sets the IsRequired
        /// </summary>
        /// <param name="validationSummary"></param>
        public void SetIsRequired(ObservableCollection<PropertyValidationInfoSummary> validationSummary)
        {
        }

        private TextBlock CreateAlertTextBlock(
            Brush background,
            string text,
            bool isbold)
        {

            return null;
        }

        /// <summary>
        /// Gets the Sinopia
        /// </summary>
        public SolidColorBrush GetSinopia()
        {
            return null;
        }


        /// <summary>
        /// Gets the Independance
        /// </summary>
        public SolidColorBrush GetIndependance()
        {
            return null;
        }


        /// <summary>
        /// Gets the CarrotOrange
        /// </summary>
        public SolidColorBrush GetCarrotOrange()
        {
            return null;
        }


        /// <summary>
        /// Gets the WeldonBlue
        /// </summary>
        public SolidColorBrush GetWeldonBlue()
        {
            return null;
        }
    }
}
