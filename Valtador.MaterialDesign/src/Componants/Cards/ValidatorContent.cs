/*
 * Wraps content in a templated card that shows validation state for one property or for properties
 * matching a key prefix. Change callbacks in HelperValidator and HelperVisibilities handle the
 * summaries and column visibilities, while the title and data-column flag are handled here.
 * OnApplyTemplate locates the MainBorder and MainStackPanel parts. Until those parts are found,
 * SetBorderBrush and the data-column callback change nothing. Most methods are timed with
 * StopWatchDebug under the type name and method name.
 */
using WelnoTix.DiagnosticsDebug;
using Valtador.MaterialDesign.Validators;
using TelteRix.Validation.Client;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Componants.Cards
{
  public class ValidatorContent : ContentControl, IValidatorUserControl, IHostControlInDataColumn
  {
    #region "Definitions"
    public static readonly DependencyProperty PropertyValidationInfoKeyProperty = DependencyProperty.Register("PropertyValidationInfoKey", typeof(string), typeof(ValidatorContent), new UIPropertyMetadata(null));
    public static readonly DependencyProperty PropertyValidationStartsWithInfoKeyProperty = DependencyProperty.Register("PropertyValidationStartsWithInfoKey", typeof(string), typeof(ValidatorContent), new UIPropertyMetadata(null));
    /// <summary>
    /// Changes go to HelperValidator.OnPropertyValidationInfosChanged; OnApplyTemplate calls the
    /// same handler again.
    /// </summary>
    public static readonly DependencyProperty PropertyValidationInfoSummariesProperty = DependencyProperty.Register("PropertyValidationInfoSummaries", typeof(IEnumerable<PropertyValidationInfoSummary>), typeof(ValidatorContent), new UIPropertyMetadata(null, HelperValidator.OnPropertyValidationInfosChanged));
    public static readonly DependencyProperty ValidationInfoTitleProperty = DependencyProperty.Register("ValidationInfoTitle", typeof(string), typeof(ValidatorContent), new UIPropertyMetadata(null, OnValidationInfoTitleChanged));
    public static readonly DependencyProperty ColumnVisibilitiesProperty = DependencyProperty.Register("ColumnVisibilities", typeof(Dictionary<string, bool>), typeof(ValidatorContent), new UIPropertyMetadata(null, HelperVisibilities.OnColumnVisibilitiesChanged));
    /// <summary>
    /// Defaults to true, so the info panel is shown in data columns unless it is turned off.
    /// </summary>
    public static readonly DependencyProperty CanDisplayInfoErrorInDataColumnProperty = DependencyProperty.Register("CanDisplayInfoErrorInDataColumn", typeof(bool), typeof(ValidatorContent), new UIPropertyMetadata(true, CanDisplayInfoErrorInDataColumnChanged));
    #endregion

    #region "Constructors"
    public ValidatorContent()
    {
      // Keeps the card itself out of the Tab order, so keyboard focus moves on to the hosted
      // content.
      this.IsTabStop = false;
    }
    #endregion

    #region "Fields"
    private StackPanel stackpanel;
    private Border border;
    #endregion

    #region "Properties"
    public bool ValidatorIsProgress { get; set; }

    public StackPanel GetInfoStackPanel()
    {
      // Before OnApplyTemplate finds MainStackPanel, each call returns a new StackPanel that is
      // not in the visual tree, so anything added to it is not shown.
      return this.stackpanel ?? new StackPanel();
    }

    public bool IsDisplayInfoErrorInDataColumn()
    {
      return this.CanDisplayInfoErrorInDataColumn;
    }

    public void SetBorderBrush(Brush brush)
    {
      StopWatchDebug dog = StopWatchDebug.StartNew(this.GetType().FullName, "SetBorderBrush");
      if (this.border != null) this.border.BorderBrush = brush;
      SolidColorBrush scb = brush as SolidColorBrush;
      if (scb != null)
      {
        Color borderNormalColor = (Color)ColorConverter.ConvertFromString("#FFA5B1BF");
        // After the brush is applied, a solid brush whose color equals the one parsed above is
        // replaced by a transparent one, so that color hides the border instead of drawing it;
        // other colors and non-solid brushes are kept as given.
        if (borderNormalColor.Equals(scb.Color) && this.border != null) this.border.BorderBrush = new SolidColorBrush(Colors.Transparent);
      }

      dog.Stop(false);
    }

    public void SetIsRequired(bool value)
    {

    }

    [System.ComponentModel.Description("Gets or sets the PropertyValidationInfoKey")]
    [System.ComponentModel.Category("PropertyValidationInfoKey")]
    public string PropertyValidationInfoKey
    {
      get { return (string)GetValue(PropertyValidationInfoKeyProperty); }
      set { SetValue(PropertyValidationInfoKeyProperty, value); }
    }

    [System.ComponentModel.Description("Gets or sets the PropertyValidationStartsWithInfoKey")]
    [System.ComponentModel.Category("PropertyValidationStartsWithInfoKey")]
    public string PropertyValidationStartsWithInfoKey
    {
      get { return (string)GetValue(PropertyValidationStartsWithInfoKeyProperty); }
      set { SetValue(PropertyValidationStartsWithInfoKeyProperty, value); }
    }

    [System.ComponentModel.Description("Gets or sets the PropertyValidationInfoSummaries")]
    [System.ComponentModel.Category("PropertyValidationInfoSummaries")]
    public IEnumerable<PropertyValidationInfoSummary> PropertyValidationInfoSummaries
    {
      get { return (IEnumerable<PropertyValidationInfoSummary>)GetValue(PropertyValidationInfoSummariesProperty); }
      set { SetValue(PropertyValidationInfoSummariesProperty, value); }
    }



    private static void OnValidationInfoTitleChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      StopWatchDebug dog = StopWatchDebug.StartNew(d.GetType().FullName, "OnValidationInfoTitleChanged");
      ValidatorContent content = d as ValidatorContent;
      // Copies the new title into Hint. Hint is a plain property, so it stays null until
      // ValidationInfoTitle is first set, and the next title change overwrites any direct set of
      // Hint.
      if (content != null) content.Hint = (string)e.NewValue;
      dog.Stop(false);
    }

    [System.ComponentModel.Description("Gets or sets the ValidationInfoTitle")]
    [System.ComponentModel.Category("ValidationInfoTitle")]
    public string ValidationInfoTitle
    {
      get { return (string)GetValue(ValidationInfoTitleProperty); }
      set { SetValue(ValidationInfoTitleProperty, value); }
    }

    [System.ComponentModel.Description("Gets or sets the ColumnVisibilities")]
    [System.ComponentModel.Category("ColumnVisibilities")]
    public Dictionary<string, bool> ColumnVisibilities
    {
      get { return (Dictionary<string, bool>)GetValue(ColumnVisibilitiesProperty); }
      set { SetValue(ColumnVisibilitiesProperty, value); }
    }

    public bool IsLockedValidateOnError { get; set; }

    public string Hint { get; set; }


    private static void CanDisplayInfoErrorInDataColumnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      StopWatchDebug dog = StopWatchDebug.StartNew(d.GetType().FullName, "CanDisplayInfoErrorInDataColumnChanged");
      ValidatorContent content = (ValidatorContent)d;
      // Does nothing until the template has supplied the stack panel.
      if (content != null && content.stackpanel != null)
      {
        // The two branches are exclusive. Hiding collapses the panel with only a 10-unit left
        // margin, and showing makes it Visible with a 5-unit top margin added.
        if (!content.CanDisplayInfoErrorInDataColumn)
        {
          content.stackpanel.Visibility = Visibility.Collapsed;
          content.stackpanel.Margin = new Thickness(10, 0, 0, 0);
        }

        if (content.CanDisplayInfoErrorInDataColumn)
        {
          content.stackpanel.Visibility = Visibility.Visible;
          content.stackpanel.Margin = new Thickness(10, 5, 0, 0);
        }
      }

      dog.Stop(false);
    }

    [System.ComponentModel.Description("Gets or sets the CanDisplayInfoErrorInDataColumn")]
    [System.ComponentModel.Category("CanDisplayInfoErrorInDataColumn")]
    public bool CanDisplayInfoErrorInDataColumn
    {
      get { return (bool)GetValue(CanDisplayInfoErrorInDataColumnProperty); }
      set { SetValue(CanDisplayInfoErrorInDataColumnProperty, value); }
    }

    public bool IsReadOnly { get; set; }
    #endregion

    #region "Public Methods"
    public override void OnApplyTemplate()
    {
      StopWatchDebug dog = StopWatchDebug.StartNew(this.GetType().FullName, "OnApplyTemplate");
      base.OnApplyTemplate();

      // The border is looked up by name as a template part, and the stack panel is then found by
      // name from the border; if either lookup fails, the field stays null and the null checks
      // elsewhere skip their work.
      this.border = this.GetTemplateChild("MainBorder") as Border;
      if (this.border != null)
      {
        this.stackpanel = this.border.FindName("MainStackPanel") as StackPanel;
      }

      // Reruns the summaries handler with old and new values both set to the current summaries, so
      // it runs again now that the template parts exist and covers summaries set before the
      // template was applied.
      HelperValidator.OnPropertyValidationInfosChanged(this, new DependencyPropertyChangedEventArgs(PropertyValidationInfoSummariesProperty, PropertyValidationInfoSummaries, PropertyValidationInfoSummaries));
      dog.Stop(false);
    }

    #endregion
  }
}
