/*
 * WPF user control that wraps an inner button, ButtonExt, and drives its look and state through
 * dependency properties. Status picks background and foreground brushes from resources and enables
 * or disables the inner button. IsProgress shows or collapses ProgressCard, and Tooltip is passed
 * on to the inner button's tooltip. Mouse enter darkens the current background by a factor of 0.8,
 * and mouse leave restores it through SetBackground, so SetBackground is where colours get reset.
 * ButtonExt_Click re-raises clicks as this control's Click event, and the constructor and
 * callbacks time themselves with StopWatchDebug.
 */
using WelnoTix.DiagnosticsDebug;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Componants.Buttons
{
    /// <summary>
    /// Logique d'interaction pour ActionButton.xaml
    /// </summary>
    public partial class ActionButton : UserControl
    {
        #region **** DEPENDENCY PROPERTY COMMAND ****

        /// <summary>
        /// Registered without metadata, so the default is null and no callback runs when it
        /// changes.
        /// </summary>
        public static readonly DependencyProperty CommandProperty =
        DependencyProperty.Register("Command", typeof(ICommand), typeof(ActionButton));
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
        DependencyProperty.Register("CommandParameter", typeof(object), typeof(ActionButton), new UIPropertyMetadata(null));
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
        #region **** DEPENDENCY PROPERTY CONTENT ****

        /// <summary>
        /// The field name differs from the registered name, and WPF resolves the property by the
        /// registered string, so XAML and bindings must use ContentExt.
        /// </summary>
        public static readonly DependencyProperty contentProperty =
        DependencyProperty.Register("ContentExt", typeof(string), typeof(ActionButton), new UIPropertyMetadata(string.Empty));
        /// <summary>
        /// Gets or sets the ContentExt
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the ContentExt")]
        [System.ComponentModel.Category("ContentExt")]
        public string ContentExt
        {
            get { return (string)GetValue(contentProperty); }
            set { SetValue(contentProperty, value); }
        }

        #endregion
        #region **** DEPENDENCY PROPERTY TOOLTIP ****

        /// <summary>
        /// The callback fires only when the value actually changes, so a control whose Tooltip
        /// stays at the default empty string never runs OnTooltipChanged.
        /// </summary>
        public static readonly DependencyProperty TooltipProperty =
        DependencyProperty.Register("Tooltip", typeof(string), typeof(ActionButton), new UIPropertyMetadata(string.Empty, new PropertyChangedCallback(OnTooltipChanged)));
        /// <summary>
        /// Gets or sets the Tooltip
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the Tooltip")]
        [System.ComponentModel.Category("Tooltip")]
        public string Tooltip
        {
            get { return (string)GetValue(TooltipProperty); }
            set { SetValue(TooltipProperty, value); }
        }
        /// <summary>
        /// Applique la propriété <see cref="TooltipProperty"/>
        /// </summary>
        /// <param name="d">objet instancié</param>
        /// <param name="e">parametre de l'evenement</param>
        private static void OnTooltipChanged(DependencyObject d,
        DependencyPropertyChangedEventArgs e)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(
            (typeof(ActionButton).FullName), "OnTooltipChanged");

            ActionButton actionButton = d as ActionButton;

            if (actionButton != null)
            {
                // This runs again on every later change, so the helper is called each time Tooltip
                // is set to a new value.
                Helper.HelperValtadorDesign.CreateBinding(d, "Tooltip",
                    actionButton.ButtonExt,
                    Button.ToolTipProperty, System.Windows.Data.BindingMode.TwoWay);
                // Turns tooltips on for this outer control as well as passing the text to the
                // inner button.
                ToolTipService.SetIsEnabled(actionButton, true);
            }

            stopWatch.Stop();
        }

        #endregion
        #region **** DEPENDENCY PROPERTY ICONKIND ****

        public static readonly DependencyProperty IconKindProperty =
        DependencyProperty.Register("IconKind", typeof(MaterialDesignThemes.Wpf.PackIconKind), typeof(ActionButton), new UIPropertyMetadata(MaterialDesignThemes.Wpf.PackIconKind.PlusCircle));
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
        #region **** DEPENDENCY PROPERTY STATUS ****

        /// <summary>
        /// The default is Important, and callbacks fire only on change, so a control left at
        /// Important gets no SetBackground call from OnStatusChanged. Only mouse leave applies
        /// those brushes in that case.
        /// </summary>
        public static readonly DependencyProperty StatusProperty =
        DependencyProperty.Register("Status", typeof(ButtonStatus), typeof(ActionButton), new UIPropertyMetadata(ButtonStatus.Important, new PropertyChangedCallback(OnStatusChanged)));
        /// <summary>
        /// Gets or sets the status
        /// </summary>
        [System.ComponentModel.Description("Gets or sets the status")]
        [System.ComponentModel.Category("Status")]
        public ButtonStatus Status
        {
            get { return (ButtonStatus)GetValue(StatusProperty); }
            set { SetValue(StatusProperty, value); }
        }
        /// <summary>
        /// Applique la propriété <see cref="StatusProperty"/>
        /// </summary>
        /// <param name="d">objet instancié</param>
        /// <param name="e">parametre de l'evenement</param>
        private static void OnStatusChanged(DependencyObject d,
        DependencyPropertyChangedEventArgs e)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(
            (typeof(ActionButton).FullName), "OnStatusChanged");

            ActionButton actionButton = d as ActionButton;
            ButtonStatus Status = (ButtonStatus)e.NewValue;
            actionButton.SetBackground(Status);
            // Disable turns the inner button off, and any other status turns it back on, so moving
            // away from Disable re-enables it.
            if (Status == ButtonStatus.Disable)
            {
                actionButton.ButtonExt.IsEnabled = false;
            }
            else
            {
                actionButton.ButtonExt.IsEnabled = true;
            }

            stopWatch.Stop();
        }
        /// <summary>
        /// Définir la couleur de fond du boutton
        /// </summary>
        /// <param name="status"></param>
        public void SetBackground(ButtonStatus status)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(
            (typeof(ActionButton).FullName), "SetBackground");

            // A status that matches none of these cases leaves the brushes as they are.
            switch (status)
            {
                case ButtonStatus.Important:
                    // FindResource throws if the key cannot be found. The brush must be a
                    // SolidColorBrush because the mouse-enter handler casts Background to one.
                    ButtonExt.Background = (SolidColorBrush)FindResource("PrimarySolidColor3");
                    ButtonExt.Foreground = System.Windows.Media.Brushes.White;

                    break;

                case ButtonStatus.LessImportant:
                    ButtonExt.Background = (SolidColorBrush)FindResource("PrimarySolidColor2");
                    ButtonExt.Foreground = System.Windows.Media.Brushes.White;

                    break;

                case ButtonStatus.Disable:
                    ButtonExt.Background = (SolidColorBrush)FindResource("SystemSolidColor2");
                    ButtonExt.Foreground = (SolidColorBrush)FindResource("SystemSolidColor3");
                    ButtonExt.Opacity = 100;
                    break;
            }
            stopWatch.Stop();
        }

        #endregion
        #region **** DEPENDENCY PROPERTY ISPROGRESS ****

        public static readonly DependencyProperty IsProgressProperty =
        DependencyProperty.Register("IsProgress", typeof(bool), typeof(ActionButton), new UIPropertyMetadata(false, new PropertyChangedCallback(IsProgressChanged)));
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

        private static void IsProgressChanged(DependencyObject d,
        DependencyPropertyChangedEventArgs e)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(
            (typeof(ActionButton).FullName), "IsProgressChanged");

            ActionButton actionButton = d as ActionButton;

            // Casting to bool? and comparing with true means only true shows the card. Any other
            // value collapses it, so it takes up no layout space.
            actionButton.ProgressCard.Visibility = (((bool?)e.NewValue) == true) ? Visibility.Visible : Visibility.Collapsed;

            stopWatch.Stop();
        }

        #endregion

        #region **** CLICK ****

        /// <summary>
        /// A plain CLR event rather than a routed event, so it does not bubble. Handlers receive
        /// this control as the sender.
        /// </summary>
        public event RoutedEventHandler Click;
        protected virtual void OnClick(RoutedEventArgs e)
        {
            // Copying to a local keeps the handler from becoming null between the check and the
            // call if the last subscriber detaches.
            RoutedEventHandler handler = this.Click;
            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// Click sur le boutton
        /// </summary>
        /// <param name="sender">l'objet sender</param>
        /// <param name="e">parametre de l'evenement</param>
        private void ButtonExt_Click(object sender, RoutedEventArgs e)
        {
            // The inner button's RoutedEventArgs are passed on unchanged, so their Source and
            // OriginalSource still refer to the inner element.
            this.OnClick(e);
        }

        #endregion
        #region **** CONSTRUCTOR ****

        /// <summary>
        /// Crée une nouvelle instance de la classe <see cref="ActionButton"/>.
        /// </summary>
        public ActionButton()
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(
                (typeof(ActionButton).FullName), ".ctor");

            // Must come first, because ButtonExt and ProgressCard exist only after the markup is
            // loaded.
            this.InitializeComponent();
            // Forces the template to be built now. Without it, FindName below would find nothing
            // in a template that is not yet applied.
            System.Windows.Application.Current.Dispatcher.Invoke(this.ButtonExt.ApplyTemplate);
            // If the template has no element named "border", FindName returns null and the corners
            // are left as they are. If it has one that is not a Border, the cast throws.
            System.Windows.Controls.Border button = (System.Windows.Controls.Border)this.ButtonExt.Template.FindName("border", this.ButtonExt);
            if (button != null)
            {
                button.CornerRadius = new CornerRadius(6);
            }
            
            Helper.ControlHelper.SetDisableDoubleClick(ButtonExt, true);
            stopWatch.Stop();
        }

        #endregion

        private void ButtonExt_MouseEnter(object sender, MouseEventArgs e)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(
                typeof(ActionButton).FullName, "ButtonExt_MouseEnter");

            // Darkens relative to whatever brush is current. For example, colour (200,100,50)
            // becomes (160,80,40). Mouse leave rebuilds the brush from Status, so an enter
            // followed by a leave does not compound the darkening.
            this.ButtonExt.Background = new SolidColorBrush(ChangeLightness(((SolidColorBrush)this.ButtonExt.Background).Color,0.8f));
            stopWatch.Stop();
        }

        private void ButtonExt_MouseLeave(object sender, MouseEventArgs e)
        {
            StopWatchDebug stopWatch = StopWatchDebug.StartNew(
                typeof(ActionButton).FullName, "ButtonExt_MouseLeave");

            // Restores the colours for the current Status, which undoes the hover darkening.
            SetBackground(this.Status);
            stopWatch.Stop();
        }

        /// <summary>
        /// Multiplies each channel by coef and truncates. For example, (255,128,0) with 0.8 gives
        /// (204,102,0), since 128 × 0.8 = 102.4 becomes 102. FromRgb sets alpha to 255, so a
        /// translucent input colour comes back opaque. With coef between 0 and 1, every channel
        /// stays within 0–255.
        /// </summary>
        public static Color ChangeLightness(Color color, float coef)
        {
            return Color.FromRgb((byte)(color.R * coef), (byte)(color.G * coef), (byte)(color.B * coef));
        }
    }
}
