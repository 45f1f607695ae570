/*
 * Holds the text and checked state of a toggle control as two dependency properties for the markup
 * loaded by InitializeComponent to bind to; the class itself adds no logic.
 */
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.Buttons
{
  /// <summary>
  /// Interaction logic for ToggleButton.xaml
  /// </summary>
  public partial class ToggleButton : UserControl
  {
    /// <summary>
    /// Registered under the name ContentExt, with an empty string as default.
    /// </summary>
    public static readonly DependencyProperty contentProperty = DependencyProperty.Register("ContentExt", typeof(string), typeof(ToggleButton), new UIPropertyMetadata(string.Empty));
    /// <summary>
    /// Defaults to false, so the toggle starts off until a value is set or bound.
    /// </summary>
    public static readonly DependencyProperty IsCheckedToggleButtonProperty = DependencyProperty.Register("IsCheckedToggleButton", typeof(bool), typeof(ToggleButton), new UIPropertyMetadata(false));

    public ToggleButton()
    {
      InitializeComponent();
    }

    [System.ComponentModel.Description("Gets or sets the ContentExt")]
    [System.ComponentModel.Category("ContentExt")]
    public string ContentExt
    {
      get { return (string)GetValue(contentProperty); }
      set { SetValue(contentProperty, value); }
    }
    [System.ComponentModel.Description("Gets or sets the IsCheckedToggleButton")]
    [System.ComponentModel.Category("IsCheckedToggleButton")]
    public bool IsCheckedToggleButton
    {
      get { return (bool)GetValue(IsCheckedToggleButtonProperty); }
      set { SetValue(IsCheckedToggleButtonProperty, value); }
    }
  }
}
