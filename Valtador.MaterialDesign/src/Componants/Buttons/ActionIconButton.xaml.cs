/*
 * Exposes the settings of an icon button as dependency properties so they can be bound or styled
 * from XAML: a command with its parameter, a resource key string for the icon, a text, a height
 * held as text and a fill brush. The class only stores these values. The visual tree that
 * InitializeComponent builds from the control's markup reads them, and nothing here runs the
 * command or reacts to a change.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Valtador.MaterialDesign.Componants.Forms;

namespace Valtador.MaterialDesign.Componants.Buttons
{
    public partial class ActionIconButton : UserControl
    {
        /// <summary>
        /// Registered without metadata, so the default is null and the control holds no command
        /// until one is bound.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register("Command", typeof(ICommand), typeof(ActionIconButton));

        public static readonly DependencyProperty CommandParameterProperty =
    DependencyProperty.Register("CommandParameter", typeof(object), typeof(ActionIconButton), new UIPropertyMetadata(null));

        public static readonly DependencyProperty SvgKeyResourceProperty =
DependencyProperty.Register("SvgKeyResource", typeof(string), typeof(ActionIconButton));

        /// <summary>
        /// The field is named contentProperty but registers the name ContentExt, which is the name
        /// bindings and styles must use; it defaults to an empty string rather than null.
        /// </summary>
        public static readonly DependencyProperty contentProperty = DependencyProperty.Register("ContentExt", typeof(string), typeof(ActionIconButton), new UIPropertyMetadata(string.Empty));
/// <summary>
/// The height is kept as a string that defaults to empty, so any conversion to a number happens
/// wherever the value is read.
/// </summary>
public static readonly DependencyProperty ButtonHeightProperty = DependencyProperty.Register("ButtonHeight", typeof(string), typeof(ActionIconButton), new UIPropertyMetadata(string.Empty));
public static readonly DependencyProperty ButtonColorProperty = DependencyProperty.Register("ButtonColor", typeof(SolidColorBrush), typeof(ActionIconButton), new UIPropertyMetadata(null));

[System.ComponentModel.Description("Gets or sets the Command")]
[System.ComponentModel.Category("Command")]
public ICommand Command
{
get { return (ICommand)GetValue(CommandProperty); }
set { SetValue(CommandProperty, value); }
}

[System.ComponentModel.Description("Gets or sets the CommandParameter")]
[System.ComponentModel.Category("CommandParameter")]
public object CommandParameter
{
get { return GetValue(CommandParameterProperty); }
set { SetValue(CommandParameterProperty, value); }
}

[System.ComponentModel.Description("Gets or sets the SvgKeyResource")]
[System.ComponentModel.Category("SvgKeyResource")]
public string SvgKeyResource
{
get { return (string)GetValue(SvgKeyResourceProperty); }
set { SetValue(SvgKeyResourceProperty, value); }
}

        [System.ComponentModel.Description("Gets or sets the ContentExt")]
        [System.ComponentModel.Category("ContentExt")]
public string ContentExt
{
get { return (string)GetValue(contentProperty); }
set { SetValue(contentProperty, value); }
}
[System.ComponentModel.Description("Gets or sets the ButtonHeight")]
[System.ComponentModel.Category("ButtonHeight")]
public string ButtonHeight
{
get { return (string)GetValue(ButtonHeightProperty); }
set { SetValue(ButtonHeightProperty, value); }
}
[System.ComponentModel.Description("Gets or sets the ButtonColor")]
[System.ComponentModel.Category("ButtonColor")]
public SolidColorBrush ButtonColor
{
get { return (SolidColorBrush)GetValue(ButtonColorProperty); }
set { SetValue(ButtonColorProperty, value); }
}public ActionIconButton()
        {
            InitializeComponent();
        }
    }
}
