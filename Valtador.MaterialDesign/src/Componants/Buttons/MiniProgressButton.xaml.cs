/*
 * WPF user control that exposes Command, CommandParameter, IsProgress and IconKind as dependency
 * properties. None of them has a change callback here. That differs from ActionButton, where
 * IsProgress toggles a progress card in code. Setting any of these properties therefore runs no
 * code in this class. A getter hands out the named StackPanel that InitializeComponent creates, so
 * outside code can work with the panel directly.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Valtador.MaterialDesign.Componants.Buttons
{
    /// <summary>
    /// Logique d'interaction pour MiniProgressButton.xaml
    /// </summary>
    public partial class MiniProgressButton : UserControl
    {
        #region **** DEPENDENCY PROPERTY COMMAND ****

        /// <summary>
        /// Registered without metadata, so the default is null.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
        DependencyProperty.Register("Command", typeof(ICommand), typeof(MiniProgressButton));
        /// <summary>
        /// Gets or sets the Command
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the Command")]
        [System.ComponentModel.Category("Command")]
        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }
        #endregion

        #region **** DEPENDENCY PROPERTY COMMANDPARAMETER ****

        public static readonly DependencyProperty CommandParameterProperty =
        DependencyProperty.Register("CommandParameter", typeof(object), typeof(MiniProgressButton), new UIPropertyMetadata(null));
        /// <summary>
        /// Gets or sets the CommandParameter
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the CommandParameter")]
        [System.ComponentModel.Category("CommandParameter")]
        public object CommandParameter
        {
            get { return GetValue(CommandParameterProperty); }
            set { SetValue(CommandParameterProperty, value); }
        }
        #endregion
        #region **** DEPENDENCY PROPERTY ISPROGRESS ****

        /// <summary>
        /// Defaults to false and has no callback, unlike ActionButton's IsProgress, so changing it
        /// runs no code in this class.
        /// </summary>
        public static readonly DependencyProperty IsProgressProperty =
        DependencyProperty.Register("IsProgress", typeof(bool), typeof(MiniProgressButton), new UIPropertyMetadata(false));
        /// <summary>
        /// Gets or sets the IsProgress
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the IsProgress")]
        [System.ComponentModel.Category("IsProgress")]
        public bool IsProgress
        {
            get { return (bool)GetValue(IsProgressProperty); }
            set { SetValue(IsProgressProperty, value); }
        }
        #endregion
        #region **** DEPENDENCY PROPERTY ICONKIND ****

        /// <summary>
        /// Defaults to PlusCircle, the same default ActionButton uses for its IconKind.
        /// </summary>
        public static readonly DependencyProperty IconKindProperty =
        DependencyProperty.Register("IconKind", typeof(MaterialDesignThemes.Wpf.PackIconKind), typeof(MiniProgressButton), new UIPropertyMetadata(MaterialDesignThemes.Wpf.PackIconKind.PlusCircle));
        /// <summary>
        /// Gets or sets the IconKind
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the IconKind")]
        [System.ComponentModel.Category("IconKind")]
        public MaterialDesignThemes.Wpf.PackIconKind IconKind
        {
            get { return (MaterialDesignThemes.Wpf.PackIconKind)GetValue(IconKindProperty); }
            set { SetValue(IconKindProperty, value); }
        }
        #endregion






        /// <summary>
        /// Crée une nouvelle instance de la classe <see cref="MiniProgressButton"/>.
        /// </summary>
        public MiniProgressButton()
        {
            // Builds the named elements, including the StackPanel returned below, so this must run
            // before the getter is used.
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns the panel itself rather than a copy, so the caller's changes to it show up in
        /// this control.
        /// </summary>
        public StackPanel GetMiniProgressButtonStackPanel ()
        {
            return this.MiniProgressButtonStackPanel;
        }
    }

}
