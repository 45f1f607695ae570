/*
 * Registers a command, its parameter, a progress flag and an icon kind as WPF dependency
 * properties for this control. Each public property only reads and writes the property system
 * through GetValue and SetValue, with no backing fields. InitializeComponent in the constructor
 * loads the component's markup before these values take effect.
 */
using MaterialDesignThemes.Wpf;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace Valtador.MaterialDesign.Componants
{
    /// <summary>
    /// Logique d'interaction pour MiniProgressButton.xaml
    /// </summary>
    public partial class MiniProgressButton
    {
        /// <summary>
        /// No metadata is given, so the default Command is null.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
            DependencyProperty.Register("Command", typeof(ICommand), typeof(MiniProgressButton));

        /// <summary>
        /// A null PropertyChangedCallback passed as the default value makes the default null and
        /// attaches no change handler.
        /// </summary>
        public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(
            "CommandParameter", typeof(object), typeof(MiniProgressButton), new UIPropertyMetadata(default(PropertyChangedCallback)));

        /// <summary>
        /// Starts as false; the name must match the CLR property for XAML and bindings to resolve
        /// it.
        /// </summary>
        public static readonly DependencyProperty IsProgressProperty =
            DependencyProperty.Register("IsProgress", typeof(bool), typeof(MiniProgressButton), new UIPropertyMetadata(default(bool)));

        /// <summary>
        /// PackIconKind.Send is used until another kind is set.
        /// </summary>
        public static readonly DependencyProperty IconKindProperty = DependencyProperty.Register(
            "IconKind", typeof(PackIconKind), typeof(MiniProgressButton), new UIPropertyMetadata(PackIconKind.Send));

        public MiniProgressButton()
        {
            InitializeComponent();
        }

        [Description("Gets or sets the Command")]
        [Category("Command")]
        public ICommand Command
        {
            get => (ICommand) GetValue(CommandProperty);
            // Bindings and XAML write through SetValue directly, so extra code in this setter
            // would not run for them.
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
            // The cast holds because only PackIconKind values pass the registered type check.
            get => (PackIconKind) GetValue(IconKindProperty);
            set => SetValue(IconKindProperty, value);
        }
    }
}
