/*
 * Exposes a command, its parameter, a progress flag and an icon kind as WPF dependency properties
 * that markup and bindings can set on this control. Each CLR property only wraps GetValue and
 * SetValue, so the values live in the WPF property system and not in fields. The constructor loads
 * the component's markup through InitializeComponent before any of these values are used.
 */
using MaterialDesignThemes.Wpf;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace Valtador.MaterialDesign.Componants
{
    /// <summary>
    /// Logique d'interaction pour MediumProgressButton.xaml
    /// </summary>
    public partial class MediumProgressButton
    {
        /// <summary>
        /// Registered without metadata, so Command stays null until it is set or bound.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register("Command", typeof(ICommand), typeof(MediumProgressButton));

        /// <summary>
        /// The metadata's default value is a null PropertyChangedCallback, so the default is null
        /// and no change callback is attached.
        /// </summary>
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(
            "CommandParameter", typeof(object), typeof(MediumProgressButton), new UIPropertyMetadata(default(PropertyChangedCallback)));

        /// <summary>
        /// Defaults to false, and the registered name must match the CLR property name for XAML and
        /// bindings to find it.
        /// </summary>
        public static readonly DependencyProperty IsProgressProperty =
            DependencyProperty.Register("IsProgress", typeof(bool), typeof(MediumProgressButton), new UIPropertyMetadata(default(bool)));

        /// <summary>
        /// Without an explicit value the icon kind is PackIconKind.Send.
        /// </summary>
        public static readonly DependencyProperty IconKindProperty = DependencyProperty.Register(
            "IconKind", typeof(PackIconKind), typeof(MediumProgressButton), new UIPropertyMetadata(PackIconKind.Send));

        public MediumProgressButton()
        {
            InitializeComponent();
        }

        [Description("Gets or sets the Command")]
        [Category("Command")]
        public ICommand Command
        {
            get => (ICommand) GetValue(CommandProperty);
            // XAML and bindings call SetValue directly, so logic added to this setter would be
            // skipped for them.
            set => SetValue(CommandProperty, value);
        }

        [Description("Gets or sets the CommandParameter")]
        [Category("CommandParameter")]
        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        /// <summary>
        ///     Gets or sets a value indicating whether Is Progress
        /// </summary>
        [Description("Gets or sets the IsProgress")]
        [Category("IsProgress")]
        public bool IsProgress
        {
            // The unboxing cast is safe because the property is registered as bool with a bool
            // default.
            get => (bool) GetValue(IsProgressProperty);
            set => SetValue(IsProgressProperty, value);
        }

        /// <summary>
        ///     Gets or sets the icon kind
        /// </summary>
        [Description("Gets or sets the IconKind")]
        [Category("IconKind")]
        public PackIconKind IconKind
        {
            get => (PackIconKind) GetValue(IconKindProperty);
            set => SetValue(IconKindProperty, value);
        }
    }
}
