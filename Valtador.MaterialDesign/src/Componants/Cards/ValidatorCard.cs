/*
 * A WPF content control that frames a group of validator child controls as a collapsible card and
 * shows their validation results on it. When PropertyValidationInfoSummaries is assigned, the
 * change callback finds every IValidatorUserControl under Content and matches summaries to them by
 * exact key or key prefix. It then builds a StackPanel listing errors and then warnings into
 * ValidatorContent, and sets the status visibilities and the IsOnError and IsOnWarning flags.
 * IsExpand drives the body visibility, the expander icon and, through SetColorBackground, the
 * background brush, where an error state overrides the expanded color. IsReadOnly and
 * SetIsRequired push state down to the same child controls, and brushes are looked up from
 * resources on each call.
 */
using GalaSoft.MvvmLight.Command;
using WelnoTix.DiagnosticsDebug;
using Valtador.MaterialDesign.Helper;
using Valtador.MaterialDesign.Validators;
using ZenraRa.Properties;
using TelteRix.Validation.Client;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Componants.Cards
{
    public class ValidatorCard : ContentControl, ICard
    {
        /// <summary>
        /// Icon names for the expander button. IsExpandChanged shows IconUrlUnExpand while the card
        /// is expanded and IconUrlExpand while it is collapsed, and error handling in
        /// OnPropertyValidationInfosChanged also assigns IconUrlExpand directly.
        /// </summary>
        public const string IconUrlExpand = "Visible_Arrow_24px";
        public const string IconUrlUnExpand = "Collapse_Arrow_24px";
        #region constructor
        /// <summary>
        /// The starting background matches the expanded, error-free color that SetColorBackground
        /// would pick, because the IsExpand default of true never raises IsExpandChanged.
        /// FindResource runs here, so the brush must be reachable when the control is constructed.
        /// IsTabStop is false, so keyboard focus passes through the card to its child controls.
        /// </summary>
        public ValidatorCard()
        {
            this.BackgroundCard = this.GetPrimarySolidColor2();
            this.IsTabStop = false;
        }
        #endregion
        #region Title
        [Description("Gets or sets the Title"),
          Category("Title")]
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        public static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register(nameof(Title), typeof(string), typeof(ValidatorCard), new UIPropertyMetadata(string.Empty));
        #endregion
        #region BackgroundCard
        [Description("Gets or sets the BackgroundCard"),
          Category("BackgroundCard")]
        public SolidColorBrush BackgroundCard
        {
            get { return GetValue(BackgroundCardProperty) as SolidColorBrush; }
            set { SetValue(BackgroundCardProperty, value); }
        }
        public static readonly DependencyProperty BackgroundCardProperty =
            DependencyProperty.Register(nameof(BackgroundCard), typeof(SolidColorBrush), typeof(ValidatorCard), new UIPropertyMetadata(null));
        #endregion

        #region ContentTitle
        [Description("Gets or sets the ContentTitleContentTitle"),
          Category("ContentTitle")]
        public object ContentTitle
        {
            get { return (object)GetValue(ContentTitleProperty); }
            set { SetValue(ContentTitleProperty, value); }
        }
        public static readonly DependencyProperty ContentTitleProperty =
            DependencyProperty.Register(nameof(ContentTitle), typeof(object), typeof(ValidatorCard), new UIPropertyMetadata(null));
        #endregion

        #region ExpanderButtonVisibility
        /// <summary>
        /// Gets or sets the ExpandVisibility
        /// </summary>
        [Description("Gets or sets the ExpandVisibility"),
          Category("ExpandVisibility")]
        public Visibility ExpanderButtonVisibility
        {
            get { return (Visibility)GetValue(ExpanderButtonVisibilityProperty); }
            set { SetValue(ExpanderButtonVisibilityProperty, value); }
        }
        public static readonly DependencyProperty ExpanderButtonVisibilityProperty =
          DependencyProperty.Register(nameof(ExpanderButtonVisibility),
          typeof(Visibility), typeof(ValidatorCard),
              new UIPropertyMetadata(Visibility.Visible));
        #endregion

        #region ContentTitleVisibility
        [Description("Gets or sets the ContentTitleVisibility"),
         Category("ContentTitleVisibility")]
        public Visibility ContentTitleVisibility
        {
            get { return (Visibility)GetValue(ContentTitleVisibilityProperty); }
            set { SetValue(ContentTitleVisibilityProperty, value); }
        }
        public static readonly DependencyProperty ContentTitleVisibilityProperty =
            DependencyProperty.Register(nameof(ContentTitleVisibility), typeof(Visibility), typeof(ValidatorCard), new UIPropertyMetadata(Visibility.Visible));
        #endregion

        #region IsReadOnly
        /// <summary>
        /// Pushes the new read-only flag to every IValidatorUserControl found under Content. A null
        /// value fails the bool pattern and leaves the children untouched, so clearing IsReadOnly
        /// to null does not reset them. Content must be a DependencyObject or null, since the cast
        /// throws InvalidCastException otherwise. Children added later are not updated until the
        /// value changes again.
        /// </summary>
        private static void OnIsReadOnlyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Timing starts with the runtime type name and the callback name and stops at the end;
            // an exception in between skips the Stop call.
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(d.GetType().FullName, "OnIsReadOnlyChanged");
            if (d is ValidatorCard valCard && e.NewValue is bool isReadOnly)
            {
                var required = HelperValtadorDesign.GetChildrenOfType<IValidatorUserControl>((DependencyObject)valCard.Content);
                if (required != null)
                {
                    for (int i = 0; i < required.Count; i++)
                    {
                        if (required[i] is IValidatorUserControl val)
                        {
                            val.IsReadOnly = isReadOnly;
                        }
                    }
                }
            }
            stopWatch.Stop();
        }

        [Description("Gets or sets the IsReadOnly"),
         Category("IsReadOnly")]
        public bool? IsReadOnly
        {
            get { return (bool?)GetValue(IsReadOnlyProperty); }
            set { SetValue(IsReadOnlyProperty, value); }
        }
        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register(nameof(IsReadOnly), typeof(bool?), typeof(ValidatorCard), new UIPropertyMetadata(false, OnIsReadOnlyChanged));
        #endregion
        #region IsResponsiveView
        /// <summary>
        /// Enable or disable the ScrollViewer
        /// </summary>
        [Description("Enable or disable the ScrollViewer"),
         Category("IsResponsiveView")]
        public bool IsResponsiveView
        {
            get => (bool)GetValue(IsResponsiveViewProperty);
            set => SetValue(IsResponsiveViewProperty, value);
        }
        public static readonly DependencyProperty IsResponsiveViewProperty =
            DependencyProperty.Register(nameof(IsResponsiveView), typeof(bool), typeof(ValidatorCard),
                new PropertyMetadata(true));
        #endregion

        #region StatusVisibility
        /// <summary>
        /// Gets or sets the StatusVisibility
        /// </summary>
        [Description("Gets or sets the StatusVisibility"),
         Category("StatusVisibility")]
        public Visibility StatusVisibility
        {
            get => (Visibility)GetValue(StatusVisibilityProperty);
            set => SetValue(StatusVisibilityProperty, value);
        }
        public static readonly DependencyProperty StatusVisibilityProperty =
            DependencyProperty.Register(nameof(StatusVisibility),
                typeof(Visibility),
                typeof(ValidatorCard),
                new UIPropertyMetadata(Visibility.Collapsed));

        #endregion

        #region ExpandVisibility
        /// <summary>
        /// Gets or sets the ExpandVisibility
        /// </summary>
        [Description("Gets or sets the ExpandVisibility"),
          Category("ExpandVisibility")]
        public Visibility ExpandVisibility
        {
            get { return (Visibility)GetValue(ExpandVisibilityProperty); }
            set { SetValue(ExpandVisibilityProperty, value); }
        }
        public static readonly DependencyProperty ExpandVisibilityProperty =
          DependencyProperty.Register(nameof(ExpandVisibility),
              typeof(Visibility), typeof(ValidatorCard), new UIPropertyMetadata(Visibility.Visible));
        #endregion

        #region IsExpand
        /// <summary>
        /// Gets or sets the IsExpand
        /// </summary>
        [Description("Gets or sets the IsExpand"),
         Category("IsExpand")]
        public bool IsExpand
        {
            get => (bool)GetValue(IsExpandProperty);
            set => SetValue(IsExpandProperty, value);
        }
        public static readonly DependencyProperty IsExpandProperty =
                    DependencyProperty.Register(nameof(IsExpand), typeof(bool), typeof(ValidatorCard), new UIPropertyMetadata(true, IsExpandChanged));

        /// <summary>
        /// Keeps three dependent values in step with IsExpand. For example, setting it to false
        /// collapses ExpandVisibility, shows IconUrlExpand and, when not on error, switches the
        /// background to ExtendedSolidColor6. WPF only raises this callback on a real change, so
        /// setting IsExpand to its current value does not refresh the background. Code that changes
        /// IsOnError must therefore call SetColorBackground itself, as
        /// OnPropertyValidationInfosChanged does. The hard cast relies on the property being
        /// registered only for ValidatorCard.
        /// </summary>
        private static void IsExpandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(d.GetType().FullName, "IsExpandChanged");

            var card = (d as ValidatorCard);
            card.ExpandVisibility = (bool)e.NewValue ? Visibility.Visible : Visibility.Collapsed;
            card.IconExpand = (bool)e.NewValue ? IconUrlUnExpand : IconUrlExpand;
            card.SetColorBackground((bool)e.NewValue);
            stopWatch.Stop();
        }

        /// <summary>
        /// Error state takes precedence over expansion: with IsOnError true the card uses
        /// ExtendedSolidColor1 whether it is expanded or not. Otherwise an expanded card gives
        /// PrimarySolidColor2, matching the constructor, and a collapsed card gives
        /// ExtendedSolidColor6. IsOnWarning has no effect on the color.
        /// </summary>
        public void SetColorBackground(bool isExpand)
        {
            if (IsOnError)
            {
                BackgroundCard = this.GetExtendedSolidColor1();
            }
            else
            {
                BackgroundCard = isExpand ? this.GetPrimarySolidColor2() : this.GetExtendedSolidColor6();
            }
        }
        #endregion

        #region IsAlwaysExpand

        [Description("Gets or sets the IsAlwaysExpand"),
         Category("IsAlwaysExpand")]
        public bool IsAlwaysExpand
        {
            // Registered without metadata, so it defaults to false and has no change callback. It
            // only takes effect the next time PropertyValidationInfoSummaries changes, when it
            // forces IsExpand to true.
            get => (bool)GetValue(IsAlwaysExpandProperty);
            set => SetValue(IsAlwaysExpandProperty, value);
        }
        public static readonly DependencyProperty IsAlwaysExpandProperty =
                    DependencyProperty.Register(nameof(IsAlwaysExpand),
                        typeof(bool), typeof(ValidatorCard));
        #endregion

        #region IconExpand
        /// <summary>
        /// Gets or sets the IconExpand
        /// </summary>
        [Description("Gets or sets the IconExpand"),
        Category("IconExpand")]
        public string IconExpand
        {
            get => (string)GetValue(IconExpandProperty);
            set => SetValue(IconExpandProperty, value);
        }
        public static readonly DependencyProperty IconExpandProperty =
                    DependencyProperty.Register(nameof(IconExpand), typeof(string), typeof(ValidatorCard),
                    new UIPropertyMetadata(IconUrlUnExpand));
        #endregion

        #region ClickExpand
        /// <summary>
        /// Created lazily on first read and cached, so every binding receives the same command
        /// instance.
        /// </summary>
        private ICommand clickExpand;
        public ICommand ClickExpand
        {
            get
            {
                return clickExpand ?? (clickExpand = new RelayCommand(ClickExpandAction));
            }
        }
        /// <summary>
        /// Toggling IsExpand runs IsExpandChanged before the check below. The helper scrolls the
        /// card into view only when it has just been opened.
        /// </summary>
        private void ClickExpandAction()
        {
            IsExpand = !IsExpand;
            if (IsExpand)
            {
                HelperValtadorDesign.ScrollToElement(this);
            }
        }
        #endregion

        #region ValidatorVisibility
        [Description("Gets or sets the ValidatorVisibility"),
         Category("ValidatorVisibility")]
        public Visibility ValidatorVisibility
        {
            get => (Visibility)GetValue(ValidatorVisibilityProperty);
            set => SetValue(ValidatorVisibilityProperty, value);
        }
        public static readonly DependencyProperty ValidatorVisibilityProperty =
                    DependencyProperty.Register(nameof(ValidatorVisibility), typeof(Visibility),
                        typeof(ValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));

        #endregion

        #region StatusCheckVisibility
        [Description("Gets or sets the StatusCheckVisibility"),
         Category("StatusCheckVisibility")]
        public Visibility StatusCheckVisibility
        {
            get => (Visibility)GetValue(StatusCheckVisibilityProperty);
            set => SetValue(StatusCheckVisibilityProperty, value);
        }
        public static readonly DependencyProperty StatusCheckVisibilityProperty =
                    DependencyProperty.Register(nameof(StatusCheckVisibility), typeof(Visibility),
                        typeof(ValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));

        #endregion

        #region StatusWarningVisibility
        [Description("Gets or sets the StatusWarningVisibility"),
         Category("StatusWarningVisibility")]
        public Visibility StatusWarningVisibility
        {
            get => (Visibility)GetValue(StatusWarningVisibilityProperty);
            set => SetValue(StatusWarningVisibilityProperty, value);
        }
        public static readonly DependencyProperty StatusWarningVisibilityProperty =
                    DependencyProperty.Register(nameof(StatusWarningVisibility), typeof(Visibility),
                        typeof(ValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));

        #endregion

        #region StatusErrorVisibility
        [Description("Gets or sets the StatusErrorVisibility"),
         Category("StatusErrorVisibility")]
        public Visibility StatusErrorVisibility
        {
            get => (Visibility)GetValue(StatusErrorVisibilityProperty);
            set => SetValue(StatusErrorVisibilityProperty, value);
        }
        public static readonly DependencyProperty StatusErrorVisibilityProperty =
                    DependencyProperty.Register(nameof(StatusErrorVisibility), typeof(Visibility),
                        typeof(ValidatorCard), new UIPropertyMetadata(Visibility.Collapsed));

        #endregion


        #region ValidatorContent
        [Description("Gets or sets the ValidatorContent"),
        Category("ValidatorContent")]
        public object ValidatorContent
        {
            get { return (object)GetValue(ValidatorContentProperty); }
            set { SetValue(ValidatorContentProperty, value); }
        }
        public static readonly DependencyProperty ValidatorContentProperty =
            DependencyProperty.Register(nameof(ValidatorContent), typeof(object), typeof(ValidatorCard), new UIPropertyMetadata(null));
        #endregion

        /// <summary>
        /// Plain CLR properties without change notification, so bindings to them do not update.
        /// Both are reset and recomputed on every PropertyValidationInfoSummaries change. IsOnError
        /// is read by SetColorBackground, and IsOnWarning is set true only when there are warnings
        /// but no errors.
        /// </summary>
        public bool IsOnError { get; set; }
        public bool IsOnWarning { get; set; }


        #region PropertyValidationInfos
        [Description("Gets or sets the PropertyValidationInfoSummaries"),
       Category("PropertyValidationInfoSummaries")]
        public IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries
        {
            get { return (IEnumerable<PropertyValidationInfoSummary>)GetValue(PropertyValidationInfoSummariesProperty); }
            set { SetValue(PropertyValidationInfoSummariesProperty, value); }
        }
        public static readonly DependencyProperty PropertyValidationInfoSummariesProperty =
            DependencyProperty.Register(nameof(PropertyValidationInfoSummaries),
            typeof(IEnumerable<PropertyValidationInfoSummary>), typeof(ValidatorCard), new UIPropertyMetadata(null, OnPropertyValidationInfosChanged));

        /// <summary>
        /// Recomputes the validation display from scratch. It first resets to the valid state (no
        /// flags, status check shown, validator panel hidden), then rebuilds only if the new value
        /// is non-null and Content holds at least one IValidatorUserControl. The reset does not
        /// clear ValidatorContent, so an earlier panel stays assigned but hidden when new summaries
        /// produce no match. The final SetColorBackground call runs on every path, so the
        /// background follows the recomputed IsOnError.
        /// </summary>
        private static void OnPropertyValidationInfosChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(d.GetType().FullName, "OnPropertyValidationInfosChanged");
            if (d is ValidatorCard card)
            {
                card.IsOnError = false;
                card.IsOnWarning = false;
                card.ValidatorVisibility = Visibility.Collapsed;
                card.StatusErrorVisibility = Visibility.Collapsed;
                card.StatusWarningVisibility = Visibility.Collapsed;
                card.StatusCheckVisibility = Visibility.Visible;
                // Reopens the card before any summaries are examined, even when none of them will
                // match.
                if (card.IsAlwaysExpand)
                {
                    card.IsExpand = true;
                }
                // The incoming sequence is enumerated once for the exact-key pass and once more
                // for each prefix key, and the matches are then kept in a list.
                var propertyValidationInfos = e.NewValue as IEnumerable<PropertyValidationInfoSummary>;
                if (propertyValidationInfos != null)
                {
                    var required = HelperValtadorDesign.GetChildrenOfType<IValidatorUserControl>((DependencyObject)card.Content);
                    if (required != null && required.Any())
                    {
                        // get from framework
                        var keys = required.Select(v => ((IValidatorUserControl)v).PropertyValidationInfoKey).Where(k => k != null).Distinct().ToArray();
                        // Prefix keys are not de-duplicated, unlike the exact keys above.
                        var keysStartWith = required.Select(v => ((IValidatorUserControl)v).PropertyValidationStartsWithInfoKey).Where(k => k != null).ToArray();

                        // Exact matches come first, then each prefix's matches are appended in
                        // prefix order. A summary that matches both an exact key and a prefix, or
                        // two prefixes, is added once per match and listed that many times.
                        // Example: key Name and prefix Addr with summaries Name, AddrStreet and
                        // AddrCity give the list Name, AddrStreet, AddrCity.
                        var validationSummariesFound = propertyValidationInfos.Where(p => keys.Contains(p.FrameworkElementName)).ToList();
                        for (int i = 0; i < keysStartWith.Count(); i++)
                        {
                            validationSummariesFound.AddRange(propertyValidationInfos.Where(p => p.FrameworkElementName.StartsWith(keysStartWith[i])));
                        }

                        // The list is freshly built and never null, so only Any decides. A match
                        // whose PropertyValidationInfo is null counts here but is filtered out of
                        // both severity lists below. If all matches are like that, the validator
                        // panel is shown empty and the status check is hidden.
                        if (validationSummariesFound != null && validationSummariesFound.Any())
                        {
                            card.ValidatorVisibility = Visibility.Visible;
                            card.StatusCheckVisibility = Visibility.Collapsed;
                            StackPanel stackPanel = new StackPanel();
                            stackPanel.Orientation = Orientation.Vertical;
                            stackPanel.Margin = new Thickness(15, 15, 15, 15);

                            // tous les messages d'erreurs
                            var validationError = validationSummariesFound.Where(v => v.PropertyValidationInfo != null && v.PropertyValidationInfo.Severity == Server.Common.Contracts.DataTransferObjects.SeverityLevel.Error).ToArray();
                            if (validationError != null && validationError.Any())
                            {
                                // Errors set IsOnError and show the error status. IconExpand is
                                // set to IconUrlExpand here. If the card was collapsed, IsExpand =
                                // true below raises IsExpandChanged and overwrites it with
                                // IconUrlUnExpand; if it was already expanded, no callback fires
                                // and IconUrlExpand remains.
                                card.IsOnError = true;
                                card.StatusErrorVisibility = Visibility.Visible;
                                card.IconExpand = IconUrlExpand;
                                stackPanel.Children.Add(card.CreateValidatorTextBlock(card.GetExtendedSolidColor1(), ZenraRaResources.Errors, true));
                                for (int i = 0; i < validationError.Length; i++)
                                {
                                    var title = validationError[i].Title;
                                    // A blank title falls back to the Hint of the first child
                                    // whose exact key equals the summary's element name, or whose
                                    // prefix key starts that name. If no child matches, the blank
                                    // title is passed on as it is.
                                    if (string.IsNullOrWhiteSpace(title))
                                    {
                                        var validator = required.FirstOrDefault(v => v is IValidatorUserControl uc && (uc.PropertyValidationInfoKey == validationError[i].FrameworkElementName || (uc.PropertyValidationStartsWithInfoKey != null && validationError[i].FrameworkElementName.StartsWith(uc.PropertyValidationStartsWithInfoKey))));
                                        if (validator != null)
                                            title = ((IValidatorUserControl)validator).Hint;
                                    }

                                    HelperValidator.SetvalidationInfoSummary(stackPanel, card.GetExtendedSolidColor1(), title, validationError[i].Message);
                                }
                            }

                            // tous les warning
                            var validationWarning = validationSummariesFound.Where(v => v.PropertyValidationInfo != null && v.PropertyValidationInfo.Severity == Server.Common.Contracts.DataTransferObjects.SeverityLevel.Warning).ToArray();
                            if (validationWarning != null && validationWarning.Any())
                            {
                                // validationError is an array here, so this reduces to "no
                                // errors". The warning status and IsOnWarning appear only without
                                // errors, yet the warning messages are still listed below the
                                // errors in the same panel.
                                if (validationError == null || !(validationError.Count() > 0))
                                {
                                    card.StatusWarningVisibility = Visibility.Visible;
                                    card.IsOnWarning = true;

                                }
                                stackPanel.Children.Add(card.CreateValidatorTextBlock(card.GetPrimarySolidColor3(), ZenraRaResources.Warning, true));
                                for (int i = 0; i < validationWarning.Length; i++)
                                {
                                    // Warning titles are passed as given, without the Hint
                                    // fallback used for errors.
                                    HelperValidator.SetvalidationInfoSummary(stackPanel, card.GetPrimarySolidColor3(), validationWarning[i].Title, validationWarning[i].Message);
                                }
                            }

                            // The new panel replaces any earlier ValidatorContent, and any match
                            // opens the card whatever IsAlwaysExpand holds.
                            card.ValidatorContent = stackPanel;
                            card.IsExpand = true;
                        }
                    }
                }
                card.SetColorBackground(card.IsExpand);
            }
            stopWatch.Stop();
        }
        #endregion

        /// <summary>
        /// Explicit interface member that forwards to the inherited UIElement.Visibility, so ICard
        /// callers show and hide the card itself.
        /// </summary>
        Visibility ICard.Visibility { get => this.Visibility; set => this.Visibility = value; }

        /// <summary>
        /// Marks as required each child IValidatorUserControl whose exact PropertyValidationInfoKey
        /// names an element with a summary whose ValidatorName is RequiredFieldValidator. Prefix
        /// keys are not considered. Children are only ever set to true, never reset, so a call with
        /// fewer summaries leaves earlier marks in place. validationSummary must not be null, and
        /// the Cast throws if the helper yields an element that is not an IValidatorUserControl.
        /// </summary>
        public void SetIsRequired(ObservableCollection<PropertyValidationInfoSummary> validationSummary)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(this.GetType().FullName, "SetIsRequired");
            var required = HelperValtadorDesign.GetChildrenOfType<IValidatorUserControl>((DependencyObject)this.Content).Cast<IValidatorUserControl>().ToList();

            if (required != null)
            {
                // get from framework
                var keys = validationSummary.Where(kv => kv.PropertyValidationInfo != null && kv.PropertyValidationInfo.ValidatorName == "RequiredFieldValidator").Select(kv => kv.FrameworkElementName).ToArray();
                var validations = required.Where(c => keys.Contains(c.PropertyValidationInfoKey)).ToList();

                foreach (var item in validations)
                {
                    item.SetIsRequired(true);
                }
            }
            stopWatch.Stop();
        }
        /// <summary>
        /// Builds a wrapping, heading-styled TextBlock in the given brush, where a title gets a
        /// trailing colon and bold weight. For example, text Name with isTitle true shows "Name:"
        /// in bold, and with isTitle false shows "Name" in normal weight. FindResource throws if
        /// the TypographyHeading5 style cannot be found from this control.
        /// </summary>
        public TextBlock CreateValidatorTextBlock(Brush brush, string text, bool isTitle)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(this.GetType().FullName, "CreateValidatorTextBlock");
            var textBlock = new TextBlock()
            {
                TextWrapping = TextWrapping.Wrap,
                VerticalAlignment = VerticalAlignment.Top,
                HorizontalAlignment = HorizontalAlignment.Left,
                TextTrimming = TextTrimming.None,
                Foreground = brush,
                Text = $"{text}{(isTitle ? ":" : "")}",
                Style = (Style)FindResource("TypographyHeading5"),
                FontWeight = isTitle ? FontWeights.Bold : FontWeights.Normal,
                Margin = new Thickness(0, 0, 5, 5)
            };
            stopWatch.Stop();
            return textBlock;
        }

        #region COLORS
        /// <summary>
        /// Each color getter looks its brush up by key on every call, so it follows changes to the
        /// resource dictionaries. FindResource throws when the key is missing, and the as cast
        /// yields null when the resource exists but is not a SolidColorBrush. ExtendedSolidColor1
        /// is the error color for the background, the errors header and the error entries.
        /// </summary>
        public SolidColorBrush GetExtendedSolidColor1()
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(this.GetType().FullName, "GetExtendedSolidColor1");
            var brush = FindResource("ExtendedSolidColor1") as SolidColorBrush;
            stopWatch.Stop();
            return brush;
        }

        /// <summary>
        /// The expanded, error-free background used by the constructor and SetColorBackground.
        /// </summary>
        public SolidColorBrush GetPrimarySolidColor2()
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(this.GetType().FullName, "GetPrimarySolidColor2");
            var brush = FindResource("PrimarySolidColor2") as SolidColorBrush;
            stopWatch.Stop();
            return brush;
        }

        /// <summary>
        /// Colors the warnings header and every warning entry in the validator panel.
        /// </summary>
        public SolidColorBrush GetPrimarySolidColor3()
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(this.GetType().FullName, "GetPrimarySolidColor3");

            var brush = FindResource("PrimarySolidColor3") as SolidColorBrush;

            stopWatch.Stop();
            return brush;
        }

        /// <summary>
        /// The background of a collapsed card that is not on error.
        /// </summary>
        public SolidColorBrush GetExtendedSolidColor6()
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(this.GetType().FullName, "GetExtendedSolidColor6");
            var brush = FindResource("ExtendedSolidColor6") as SolidColorBrush;
            stopWatch.Stop();
            return brush;
        }
        #endregion
    }
}
