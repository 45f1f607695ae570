/*
 * Drives the validation display of controls that implement IValidatorUserControl.
 * UpdateValidatorInfo renders the PropertyValidationInfoSummary entries that match the control's
 * key. Validator renders WPF binding errors gathered from the control's logical tree, and runs
 * only when no summaries are set. Both rebuild the control's info StackPanel through
 * InitStackPanel, fill it with text blocks from CreateTextblock or SetvalidationInfoSummary, and
 * set the border brush from application resources. For controls that also implement
 * IHostControlInDataColumn, the panel's visibility follows IsDisplayInfoErrorInDataColumn instead
 * of being forced visible.
 */
namespace Valtador.MaterialDesign.Validators
{
    using Valtador.MaterialDesign.Componants.Cards;

    using TelteRix.Validation.Client;
    using Valtador.Server.Common.Contracts.DataTransferObjects;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Documents;
    using System.Windows.Media;
    using System.Windows.Controls.Primitives;

    public static class HelperValidator
    {
        /// <summary>
        /// Validator name that marks an entry as a required-field rule; a matching entry makes the
        /// control show as required.
        /// </summary>
        public const string RequiredFieldValidator = "RequiredFieldValidator";

        /// <summary>
        /// Property-changed callback that passes the new value on as a summary collection; a value
        /// of another type arrives as null, and nothing is then updated.
        /// </summary>
        public static void OnPropertyValidationInfosChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            UpdateValidatorInfo(d, e.NewValue as IEnumerable<PropertyValidationInfoSummary>);
        }

        public static void UpdateValidatorInfo(DependencyObject d, IEnumerable<PropertyValidationInfoSummary> ValidatorInfos)
        {
            // A control that does not implement IValidatorUserControl is ignored; the data-column
            // cast may be null and is checked wherever it is used.
            var iValidatorUserControl = d as IValidatorUserControl;
            var dataColumn = d as IHostControlInDataColumn;
            if (iValidatorUserControl != null)
            {
                // Hidden or collapsed controls keep their current panel and border, and the
                // summaries are not applied to them.
                if (iValidatorUserControl is UIElement element && element.Visibility != Visibility.Visible)
                {
                    return;
                }
                if (iValidatorUserControl != null && ValidatorInfos != null)
                {

                    PropertyValidationInfoSummary[] infoLst = null;
                    // With no prefix key, only entries whose FrameworkElementName equals the
                    // control's key match; with a prefix key, every entry whose name starts with
                    // it matches, e.g. prefix "Address" matches both "Address.Street" and
                    // "AddressCity".
                    if (iValidatorUserControl.PropertyValidationStartsWithInfoKey == null)
                    {
                        infoLst = ValidatorInfos.Where(i => i.FrameworkElementName == iValidatorUserControl.PropertyValidationInfoKey).ToArray();
                    }
                    else
                    {
                        infoLst = ValidatorInfos.Where(i => i.FrameworkElementName.StartsWith(iValidatorUserControl.PropertyValidationStartsWithInfoKey)).ToArray();
                    }
                    // The panel is cleared and collapsed and the border reset before any entry is
                    // added, so a change with no matching entries leaves the control with no
                    // messages and the ExtendedSolidColor5 border.
                    StackPanel stackPanel = InitStackPanel(iValidatorUserControl);
                    if (dataColumn != null)
                    {
                        stackPanel.Visibility = dataColumn.IsDisplayInfoErrorInDataColumn() ? Visibility.Visible : Visibility.Collapsed;
                    }
                    iValidatorUserControl.SetBorderBrush(Application.Current.FindResource("ExtendedSolidColor5") as Brush);
                    if (infoLst != null && infoLst.Length != 0)
                    {
                        Brush borderBrush_Error = Application.Current.FindResource("ExtendedSolidColor1") as Brush;
                        Brush borderBrush_Warning = Application.Current.FindResource("PrimarySolidColor3") as Brush;
                        Brush borderBrush_Information = Application.Current.FindResource("PrimarySolidColor2") as Brush;
                        // The brush carries over between entries: an entry with an unlisted
                        // severity reuses the previous brush, and the last entry with info decides
                        // the final border, e.g. Error then Warning leaves the PrimarySolidColor3
                        // border.
                        Brush brush = borderBrush_Error;
                        for (int i = 0; i < infoLst.Length; i++)
                        {
                            // Entries without PropertyValidationInfo add no message and leave the
                            // brush as it was.
                            if (infoLst[i] != null && infoLst[i].PropertyValidationInfo != null)
                            {
                                switch (infoLst[i].PropertyValidationInfo.Severity)
                                {
                                    case SeverityLevel.Information:
                                        brush = borderBrush_Information;
                                        break;
                                    case SeverityLevel.Error:
                                        brush = borderBrush_Error;
                                        break;
                                    case SeverityLevel.Warning:
                                        brush = borderBrush_Warning;
                                        break;
                                    default:
                                        break;
                                }
                                // ValidatorContent gets a bold title plus message line, with the
                                // title falling back to the control's Hint when blank; other
                                // controls get the message alone.
                                if (iValidatorUserControl is ValidatorContent)
                                {
                                    SetvalidationInfoSummary(stackPanel, brush, string.IsNullOrWhiteSpace(infoLst[i].Title) ? iValidatorUserControl.Hint : infoLst[i].Title, infoLst[i].Message);
                                }
                                else
                                {
                                    CreateTextblock(
                                    infoStackPanel: stackPanel,
                                    brush: brush,
                                    message: infoLst[i].Message);
                                }
                            }
                        }
                        iValidatorUserControl.SetBorderBrush(brush);
                        if (dataColumn != null)
                        {
                            stackPanel.Visibility = dataColumn.IsDisplayInfoErrorInDataColumn() ? Visibility.Visible : Visibility.Collapsed;
                        }
                        else
                        {
                            stackPanel.Visibility = Visibility.Visible;
                        }
                        // Required state is set only when some entry matched; with no matches the
                        // earlier required state is left unchanged.
                        iValidatorUserControl.SetIsRequired(infoLst.Any(i => i.PropertyValidationInfo != null && i.PropertyValidationInfo.ValidatorName == RequiredFieldValidator));
                    }
                }
            }
        }


        public static void Validator(DependencyObject d, DependencyProperty property)
        {
            var iValidatorUserControl = d as IValidatorUserControl;
            var dataColumn = d as IHostControlInDataColumn;
            // ValidatorIsProgress blocks re-entry while a run is under way, such as a
            // property-changed callback raised during the run; the whole run is skipped when
            // summaries are set, so those take precedence over binding errors.
            if (iValidatorUserControl != null && !iValidatorUserControl.ValidatorIsProgress && iValidatorUserControl.PropertyValidationInfoSummaries == null)
            {
                iValidatorUserControl.ValidatorIsProgress = true;
                var element = d as FrameworkElement;
                if (iValidatorUserControl != null)
                {
                    // Refreshes the target of the binding on the changed property before the tree
                    // is checked; a property with no binding skips this step.
                    BindingExpression bindingExpression = BindingOperations.GetBindingExpression(d, property);

                    if (bindingExpression != null)
                    {
                        bindingExpression.UpdateTarget();
                    }
                    // IsValid and GetErrors both look at the control and all its logical
                    // descendants, so an error on any nested element counts.
                    if (!d.IsValid())
                    {
                        Brush borderBrushError = Application.Current.FindResource("ExtendedSolidColor1") as Brush;
                        iValidatorUserControl.SetBorderBrush(borderBrushError);
                        if (element != null)
                        {
                            var err = d.GetErrors().ToArray();
                            string error = string.Empty;
                            // Joins the error contents with newlines, e.g. errors "Required" and
                            // "Too long" give "Required\nToo long"; the same text becomes the
                            // tooltip and a single text block in the panel.
                            for (int i = 0; i < err.Length; i++)
                            {
                                error = error + (string.IsNullOrWhiteSpace(error) ? err[i].ErrorContent : "\n" + err[i].ErrorContent?.ToString())?.ToString();
                            }
                            element.ToolTip = error;
                            StackPanel stackPanel = InitStackPanel(iValidatorUserControl);
                            CreateTextblock(infoStackPanel: stackPanel, brush: borderBrushError, message: error);
                            if (dataColumn != null)
                            {
                                stackPanel.Visibility = dataColumn.IsDisplayInfoErrorInDataColumn() ? Visibility.Visible : Visibility.Collapsed;
                            }
                            else
                            {
                                stackPanel.Visibility = Visibility.Visible;
                            }
                        }
                    }
                    else
                    {
                        // A valid result clears the panel; outside a data column the border is
                        // reset only if the cleared panel has no children.
                        StackPanel stackPanel = InitStackPanel(iValidatorUserControl);
                        if (dataColumn != null)
                        {
                            stackPanel.Visibility = dataColumn.IsDisplayInfoErrorInDataColumn() ? Visibility.Visible : Visibility.Collapsed;
                            iValidatorUserControl.SetBorderBrush(Application.Current.FindResource("ExtendedSolidColor5") as Brush);
                        }
                        else
                        {
                            if (stackPanel != null && stackPanel.Children.Count == 0)
                                iValidatorUserControl.SetBorderBrush(Application.Current.FindResource("ExtendedSolidColor5") as Brush);
                        }
                        // Clears any tooltip left by an earlier invalid run.
                        element.ToolTip = null;
                    }
                }
                iValidatorUserControl.ValidatorIsProgress = false;
            }
        }

        public static void OnChangedForValidator(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            Validator(d, e.Property);
        }

        public static void OnChangedForValidator(DependencyObject d, DependencyProperty p)
        {
            Validator(d, p);
        }

        /// <summary>
        /// Every render starts here: the panel is forced vertical, collapsed and emptied, so
        /// callers must set Visibility afterwards for messages to show.
        /// </summary>
        public static StackPanel InitStackPanel(IValidatorUserControl iValidatorUserControl)
        {
            var stackPanel = iValidatorUserControl.GetInfoStackPanel();
            stackPanel.Orientation = Orientation.Vertical;
            stackPanel.Visibility = Visibility.Collapsed;
            stackPanel.Children.Clear();
            return stackPanel;
        }

        /// <summary>
        /// Adds one wrapping TextBlock styled with TypographyHeading5; its foreground is taken from
        /// the ExtendedSolidColor1 resource.
        /// </summary>
        public static void CreateTextblock(StackPanel infoStackPanel, Brush brush, string message)
        {
            TextBlock itemTextblock = new TextBlock()
            {
                Style = Application.Current.FindResource("TypographyHeading5") as Style,
                TextWrapping = TextWrapping.Wrap,
                Text = message,
            };
            Brush foreground = Application.Current.FindResource("ExtendedSolidColor1") as Brush;
            itemTextblock.Foreground = foreground;
            infoStackPanel.Children.Add(itemTextblock);
        }

        /// <summary>
        /// Builds one text block of two runs, the bold title followed by " : " and then the plain
        /// message, coloured with the severity brush; its style is looked up through the panel's
        /// resources.
        /// </summary>
        public static void SetvalidationInfoSummary(StackPanel stackPanel, Brush brush, string title, string message)
        {
            TextBlock itemTextblock = new TextBlock()
            {
                TextWrapping = TextWrapping.Wrap,
                VerticalAlignment = VerticalAlignment.Top,
                HorizontalAlignment = HorizontalAlignment.Left,
                TextTrimming = TextTrimming.None,
                Foreground = brush,
                Style = stackPanel.FindResource("TypographyHeading5") as Style,
                Margin = new Thickness(10, 0, 0, 5),

            };
            Run r1 = new Run
            {
                FontWeight = FontWeights.Bold,
                Text = $"{title}{" : "}"
            };
            itemTextblock.Inlines.Add(r1);
            Run r2 = new Run
            {
                FontWeight = FontWeights.Normal,
                Text = message
            };
            itemTextblock.Inlines.Add(r2);
            stackPanel.Children.Add(itemTextblock);
        }
    }
}
