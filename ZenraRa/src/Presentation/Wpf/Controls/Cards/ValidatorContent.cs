/*
 * A content control that takes part in validation through IValidatorUserControl and gets its parts
 * from its template: an element named "Border" that carries the border brush, enabled state and
 * tooltip, and a StackPanel named "StackPanel" that holds the validation info buttons.
 * OnApplyTemplate looks both up and wires the panel's buttons by their Tag. A title button shows
 * ValidationInfoTitle, a key button copies PropertyValidationInfoKey to the clipboard, and a close
 * button hides the panel. Until the template is applied both parts are null, so members that touch
 * them either skip the work or store the value for OnApplyTemplate to use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.ComponentModel;
using TelteRix.Validation.Client;
using ZenraRa.Presentation.Wpf.Validators;

namespace ZenraRa.Presentation.Wpf.Controls.Cards
{
    public class ValidatorContent : ContentControl, IValidatorUserControl
    {
        /// <summary>
        /// Template parts set in OnApplyTemplate; both stay null until then.
        /// </summary>
        StackPanel StackPanel;
        Border Border;

        /// <summary>
        /// Always reports true, and the setter discards its value.
        /// </summary>
        public bool ValidatorIsProgress
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// Gives null until the template has been applied.
        /// </summary>
        public StackPanel GetInfoStackPanel()
        {
            return StackPanel;
        }

        /// <summary>
        /// A brush given before the template is applied is dropped, not stored.
        /// </summary>
        public void SetBorderBrush(Brush brush)
        {
            if (Border != null)
                Border.BorderBrush = brush;
        }

        private bool isRequired = false;
        public void SetIsRequired(bool value)
        {
            isRequired = value;
        }

        public static readonly DependencyProperty PropertyValidationInfoKeyProperty =
            DependencyProperty.Register("PropertyValidationInfoKey", typeof(string), typeof(ValidatorContent), new UIPropertyMetadata(null));
        [Category("PropertyValidationInfoKey"), Description("Gets or sets the PropertyValidationInfoKey")]
        public string PropertyValidationInfoKey
        {
            get { return (string)GetValue(PropertyValidationInfoKeyProperty); }
            set { SetValue(PropertyValidationInfoKeyProperty, value); }
        }


        public static readonly DependencyProperty PropertyValidationInfoSummariesProperty =
            DependencyProperty.Register("PropertyValidationInfoSummaries", typeof(IEnumerable<PropertyValidationInfoSummary>), typeof(ValidatorContent), new UIPropertyMetadata(null, new PropertyChangedCallback(HelperValidator.OnPropertyValidationInfosChanged)));
        [Category("PropertyValidationInfoSummaries"), Description("Gets or sets the PropertyValidationInfoSummaries")]
        public IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries
        {
            get { return (IEnumerable<PropertyValidationInfoSummary>)GetValue(PropertyValidationInfoSummariesProperty); }
            set { SetValue(PropertyValidationInfoSummariesProperty, value); }
        }

        /// <summary>
        /// Keeps the title button in step when ValidationInfoTitle changes after the template is
        /// applied. Before that the panel is null, and OnApplyTemplate copies the current title
        /// instead.
        /// </summary>
        private static void OnValidationInfoTitleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = d as ValidatorContent;
            if (control == null || control.StackPanel == null)
                return;

            foreach (var button in control.StackPanel.Children.OfType<Button>())
            {
                if ("ValidationInfoTitle".Equals(button.Tag))
                    button.Content = e.NewValue;
            }
        }

        public static readonly DependencyProperty ValidationInfoTitleProperty =
            DependencyProperty.Register("ValidationInfoTitle", typeof(string), typeof(ValidatorContent), new UIPropertyMetadata(null, new PropertyChangedCallback(OnValidationInfoTitleChanged)));
        [Category("ValidationInfoTitle"), Description("Gets or sets the ValidationInfoTitle")]
        public string ValidationInfoTitle
        {
            get { return (string)GetValue(ValidationInfoTitleProperty); }
            set { SetValue(ValidationInfoTitleProperty, value); }
        }

        public static readonly DependencyProperty ColumnVisibilitiesProperty =
            DependencyProperty.Register("ColumnVisibilities", typeof(Dictionary<string, bool>), typeof(ValidatorContent), new UIPropertyMetadata(null, new PropertyChangedCallback(HelperVisibilities.OnColumnVisibilitiesChanged)));
        [Category("ColumnVisibilities"), Description("Gets or sets the ColumnVisibilities")]
        public Dictionary<string, bool> ColumnVisibilities
        {
            get { return (Dictionary<string, bool>)GetValue(ColumnVisibilitiesProperty); }
            set { SetValue(ColumnVisibilitiesProperty, value); }
        }

        bool validateOnError = false;
        /// <summary>
        /// The getter returns true whatever was set.
        /// </summary>
        public bool IsLockedValidateOnError 
        { 
            get { return true; } 
            set => validateOnError = false;
        }

        string hint = null;
        /// <summary>
        /// After the template is applied, the tooltip goes on the Border. Before that it goes on
        /// the control itself, and OnApplyTemplate also copies the stored hint onto the Border, so
        /// an early hint ends up on both.
        /// </summary>
        public string Hint 
        {
            get {return hint; } 
            set {
                if (Border != null)
                {
                    if (value == null)
                        Border.SetValue(ToolTipService.ToolTipProperty, null);
                    else
                        Border.SetValue(ToolTipService.ToolTipProperty, value);
                    hint = value;
                } 
                else 
                { 
                    hint = value;
                    SetValue(ToolTipService.ToolTipProperty, hint);
                }
            }
        }
        bool? isReadOnly = null;
        public bool? IsReadOnly
        {
            get { return isReadOnly; }
            set
            {
                isReadOnly = value;
            }
        }

        public Brush RequiredFieldBrush
        {
            get { return Brushes.Red; }
        }

        public string ValidationKey { get; set; }

        public string ValidationMessage { get; set; }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // The template must contain a Border named "Border" and a StackPanel named
            // "StackPanel". The direct casts throw if a part has another type, and a missing part
            // makes the following lines throw on null.
            Border = (Border)GetTemplateChild("Border");
            // Binding the Border's IsEnabled to the control's own IsEnabled makes the border
            // follow when the control is disabled.
            System.Windows.Data.Binding b = new System.Windows.Data.Binding("IsEnabled") { Source = this };
            Border.SetBinding(Border.IsEnabledProperty, b);

            if (hint != null)
                Border.SetValue(ToolTipService.ToolTipProperty, hint);

            StackPanel = (StackPanel)GetTemplateChild("StackPanel");

            // The loop visits only the Button children, so other elements in the panel are skipped.
            foreach(Button button in StackPanel.Children.OfType<Button>())
            {
                // Tags are compared with Equals, so only a string Tag equal to one of these names
                // is matched.
                if (button.Tag != null)
                {
                    if (button.Tag.Equals("ValidationInfoTitle"))
                        button.Content = ValidationInfoTitle;
                    else if (button.Tag.Equals("PropertyValidationInfoKey"))
                    {
                        button.LostMouseCapture += delegate { StackPanel.Visibility = Visibility.Collapsed; };
                        // A click copies the key only when one is set, since Clipboard.SetText
                        // rejects null.
                        button.Click += delegate
                        {
                            if (PropertyValidationInfoKey != null)
                                Clipboard.SetText(PropertyValidationInfoKey);
                        };
                    }
                    else if (button.Tag.Equals("Close"))
                        button.Click += (sender, e) => { StackPanel.Visibility = Visibility.Collapsed; };
                }
            }
        }
    }
}
