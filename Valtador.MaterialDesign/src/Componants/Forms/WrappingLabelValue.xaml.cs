/*
 * Displays a label and value pair held in two string dependency properties, with a vertical
 * alignment setting for the text, and carries the same validation-summary properties as the form
 * controls. Only PropertyValidationInfoSummaries has a change callback, which passes the control
 * and change to HelperValidator.OnPropertyValidationInfosChanged; the two key properties are plain
 * stored values. The class derives only from UserControl, declaring no validator interface, yet it
 * offers GetInfoStackPanel and GetMainStackPanel so outside code can reach those two named panels.
 */
using Valtador.MaterialDesign.Validators;
using TelteRix.Validation.Client;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.Forms {
    /// <summary>
    /// Logique d'interaction pour WrappingLabelValue.xaml
    /// </summary>
    public partial class WrappingLabelValue : UserControl {
        public WrappingLabelValue() {
            InitializeComponent();
        }

        #region Label

        /// <summary>
        /// Label and Value both default to empty strings and have no callbacks, so setting either
        /// one only stores the value for whatever displays it.
        /// </summary>
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(WrappingLabelValue), new UIPropertyMetadata(string.Empty));
        [Description("Gets or sets the Label"), Category("Label")]
        public string Label {
            get {
                return (string)GetValue(LabelProperty);
            }
            set {
                SetValue(LabelProperty, value);
            }
        }
        #endregion
        #region Value

        public static readonly DependencyProperty ValueProperty =
          DependencyProperty.Register("Value", typeof(string), typeof(WrappingLabelValue), new UIPropertyMetadata(string.Empty));
        [Description("Gets or sets the Value"), Category("Value")]
        public string Value {
            get {
                return (string)GetValue(ValueProperty);
            }
            set {
                SetValue(ValueProperty, value);
            }
        }
        #endregion

        #region PropertyValidationInfoKey
        /// <summary>
        /// Null by default and with no callback, so changing this key or the StartsWith key alone
        /// does not call the validator helper.
        /// </summary>
        public static readonly DependencyProperty PropertyValidationInfoKeyProperty =
         DependencyProperty.Register("PropertyValidationInfoKey", typeof(string), typeof(WrappingLabelValue),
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
         DependencyProperty.Register("PropertyValidationStartsWithInfoKey", typeof(string), typeof(WrappingLabelValue),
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
        /// The helper runs when a different summaries value is assigned, not when items are added
        /// to or removed from the current collection in place.
        /// </summary>
        public static readonly DependencyProperty PropertyValidationInfoSummariesProperty =
         DependencyProperty.Register("PropertyValidationInfoSummaries", typeof(IEnumerable<PropertyValidationInfoSummary>), typeof(WrappingLabelValue),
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

        #region VerticalAlignmentText
        /// <summary>
        /// Default Center, with an explicit null callback, so nothing in this class reacts to a
        /// change.
        /// </summary>
        public static readonly DependencyProperty VerticalAlignmentTextProperty =
          DependencyProperty.Register("VerticalAlignmentText", typeof(VerticalAlignment), typeof(WrappingLabelValue), new UIPropertyMetadata(VerticalAlignment.Center, null));
        [Description("Gets or sets the VerticalAlignmentText"), Category("VerticalAlignmentText")]
        public VerticalAlignment VerticalAlignmentText {
            get {
                return (VerticalAlignment)GetValue(VerticalAlignmentTextProperty);
            }
            set {
                SetValue(VerticalAlignmentTextProperty, value);
            }
        }
        #endregion

        /// <summary>
        /// Return the named panels themselves, so callers add to or remove from the displayed
        /// elements rather than copies.
        /// </summary>
        public StackPanel GetInfoStackPanel() => InfoStackPanel;
        public StackPanel GetMainStackPanel() => MainStackPanel;

    }
}
