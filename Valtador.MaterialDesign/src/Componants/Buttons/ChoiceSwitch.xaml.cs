/*
 * Declares the bindable state of a two-label switch as dependency properties: a text, two label
 * strings and a checked flag. The visual tree that InitializeComponent loads from the control's
 * markup reads them. Nothing in the class reacts to changes, so the switch behaviour comes from
 * that markup and its bindings.
 */
using System.Windows;
using System.Windows.Controls;

namespace Valtador.MaterialDesign.Componants.Buttons
{
  public partial class ChoiceSwitch : UserControl
  {
    /// <summary>
    /// Registered as ContentExt despite the field name; that is the name XAML refers to.
    /// </summary>
    public static readonly DependencyProperty contentProperty = DependencyProperty.Register("ContentExt", typeof(string), typeof(ChoiceSwitch), new UIPropertyMetadata(string.Empty));
    public static readonly DependencyProperty Label1Property = DependencyProperty.Register("Label1", typeof(string), typeof(ChoiceSwitch), new UIPropertyMetadata(string.Empty));
    public static readonly DependencyProperty Label2Property = DependencyProperty.Register("Label2", typeof(string), typeof(ChoiceSwitch), new UIPropertyMetadata(string.Empty));
    /// <summary>
    /// Defaults to false, so the switch starts unchecked unless a value is set or bound.
    /// </summary>
    public static readonly DependencyProperty IsCheckedChoiceSwitchProperty = DependencyProperty.Register("IsCheckedChoiceSwitch", typeof(bool), typeof(ChoiceSwitch), new UIPropertyMetadata(false));

    public ChoiceSwitch()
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
    [System.ComponentModel.Description("Gets or sets the Label1")]
    [System.ComponentModel.Category("Label1")]
    public string Label1
    {
      get { return (string)GetValue(Label1Property); }
      set { SetValue(Label1Property, value); }
    }
    [System.ComponentModel.Description("Gets or sets the Label2")]
    [System.ComponentModel.Category("Label2")]
    public string Label2
    {
      get { return (string)GetValue(Label2Property); }
      set { SetValue(Label2Property, value); }
    }
    [System.ComponentModel.Description("Gets or sets the IsCheckedChoiceSwitch")]
    [System.ComponentModel.Category("IsCheckedChoiceSwitch")]
    public bool IsCheckedChoiceSwitch
    {
      get { return (bool)GetValue(IsCheckedChoiceSwitchProperty); }
      set { SetValue(IsCheckedChoiceSwitchProperty, value); }
    }
  }
}
