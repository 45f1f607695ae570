/*
 * WPF user control that exposes Command, CommandParameter and SvgKeyResource as dependency
 * properties. None of them has a change callback, so setting them runs no code in this class. Two
 * getters hand out the named Border and Grid that InitializeComponent creates, so outside code can
 * reach and adjust those inner elements directly.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Valtador.MaterialDesign.Componants.Buttons
{
    /// <summary>
    /// Logique d'interaction pour IconButtonSecondary.xaml
    /// </summary>
    public partial class IconButtonSecondary : UserControl
    {
        #region **** DEPENDENCY PROPERTY COMMAND ****

        /// <summary>
        /// Registered without metadata, so the default is null.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
        DependencyProperty.Register("Command", typeof(ICommand), typeof(IconButtonSecondary));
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
        DependencyProperty.Register("CommandParameter", typeof(object), typeof(IconButtonSecondary), new UIPropertyMetadata(null));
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
        #region **** DEPENDENCY PROPERTY SVGKEYRESOURCE ****

        /// <summary>
        /// Registered without metadata, so the default is null until a resource key string is
        /// assigned.
        /// </summary>
        public static readonly DependencyProperty SvgKeyResourceProperty =
        DependencyProperty.Register("SvgKeyResource", typeof(string), typeof(IconButtonSecondary));
        /// <summary>
        /// Gets or sets the SvgKeyResource
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the SvgKeyResource")]
        [System.ComponentModel.Category("SvgKeyResource")]
        public string SvgKeyResource
        {
            get { return (string)GetValue(SvgKeyResourceProperty); }
            set { SetValue(SvgKeyResourceProperty, value); }
        }
        #endregion


        /// <summary>
        /// Returns the element itself, not a copy, so any change made by the caller shows up in
        /// this control.
        /// </summary>
        public Border GetIconButtonSecondaryBorder()
        {
            return IconButtonSecondaryBorder;
        }

        /// <summary>
        /// Returns the element itself, like the Border getter, so the caller's changes show up in
        /// this control.
        /// </summary>
        public Grid GetIconButtonSecondaryGrid()
        {
            return IconButtonSecondaryGrid;
        }
        public IconButtonSecondary()
        {
            // Creates the named elements returned by the getters above, so those getters return
            // null if this call is removed.
            this.InitializeComponent();
        }
    }
}
