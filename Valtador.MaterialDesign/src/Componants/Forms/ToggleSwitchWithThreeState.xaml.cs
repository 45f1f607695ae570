/*
 * Implements a three-position switch whose SwitchButtonContentPosition property (Left, Both,
 * Right) maps to a nullable Toggled state (false, null, true) and to a left, centered or right
 * margin for Dot. The mouse handlers move the position with SetCurrentValue, which runs
 * OnToggledChanged. That callback writes Toggled, whose setter raises ToggleSwitchChangeState.
 * Each handler then calls SetBackground, which colors the switch and its three back shapes from
 * Status and Toggled. Hovering darkens the current color, and leaving repaints it from Status and
 * Toggled.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Valtador.MaterialDesign.Componants.Forms
{
    /// <summary>
    /// Logique d'interaction pour ToggleSwitchWithThreeState.xaml
    /// </summary>
    public partial class ToggleSwitchWithThreeState : UserControl
    {
        /// <summary>
        /// Receives the new state: true for Right, false for Left, and null for the centered Both
        /// position.
        /// </summary>
        public delegate void ToggleSwitchChangeStateEventHandler(bool? state);
        public event ToggleSwitchChangeStateEventHandler ToggleSwitchChangeState;

        /// <summary>
        /// Changes run OnToggledChanged, which keeps Toggled and Dot's margin in step with the
        /// position. The default Both matches the null initial Toggled, and a default value raises
        /// no callback, so no event fires at construction.
        /// </summary>
        public static readonly DependencyProperty SwitchButtonContentPositionProperty = DependencyProperty.Register("SwitchButtonContentPosition", typeof(Telerik.Windows.Controls.SwitchButtonContentPosition), typeof(ToggleSwitchWithThreeState), new UIPropertyMetadata(Telerik.Windows.Controls.SwitchButtonContentPosition.Both, OnToggledChanged));
        public static readonly DependencyProperty leftSideContentExtProperty = DependencyProperty.Register("LeftSideContentExt", typeof(string), typeof(ToggleSwitchWithThreeState), new UIPropertyMetadata(string.Empty));
        public static readonly DependencyProperty rightSideContentExtProperty = DependencyProperty.Register("RightSideContentExt", typeof(string), typeof(ToggleSwitchWithThreeState), new UIPropertyMetadata(string.Empty));
        /// <summary>
        /// Changes run OnStatusChanged, which enables or disables the inner ToggleSwitch and
        /// repaints it.
        /// </summary>
        public static readonly DependencyProperty StatusProperty = DependencyProperty.Register("Status", typeof(ButtonStatus), typeof(ToggleSwitchWithThreeState), new UIPropertyMetadata(ButtonStatus.Important, OnStatusChanged));
        /// <summary>
        /// Backing field for Toggled; null stands for the centered position.
        /// </summary>
        private bool? toggled = null;
        /// <summary>
        /// Dot margins for the three positions; each side margin differs from the centered one by
        /// 55 units on one side.
        /// </summary>
        private Thickness leftSide = new Thickness(-55, 0, 0, 0);
        private Thickness rightSide = new Thickness(0, 0, -55, 0);
        private Thickness centerSide = new Thickness(0, 0, 0, 0);
        /// <summary>
        /// State colors used by SetBackground: On for true, Off for false, Null for null, and
        /// Disable when Status is Disable. Enable has the same RGB as Null and is applied by
        /// OnStatusChanged.
        /// </summary>
        private SolidColorBrush Off = new SolidColorBrush(Color.FromRgb(57, 84, 115));
        private SolidColorBrush On = new SolidColorBrush(Color.FromRgb(240, 120, 36));
        private SolidColorBrush Null = new SolidColorBrush(Color.FromRgb(196, 196, 205));
        private SolidColorBrush Disable = new SolidColorBrush(Color.FromRgb(163, 163, 163));
        private SolidColorBrush Enable = new SolidColorBrush(Color.FromRgb(196, 196, 205));
        public ToggleSwitchWithThreeState()
        {
            InitializeComponent();
        }
        public bool? Toggled
        {
            get
            {
                return toggled;
            }
            set
            {
                // Raises ToggleSwitchChangeState on every assignment, even when the value is
                // unchanged. It does not move Dot or repaint.
                toggled = value;
                if (ToggleSwitchChangeState != null)
                    ToggleSwitchChangeState(value);
            }
        }
        private static void OnToggledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var toggleSwitchWithThreeState = (ToggleSwitchWithThreeState)d;
            var newValue = e.NewValue;
            // Values other than the three cases leave Toggled and the margin as they were.
            if (newValue is Telerik.Windows.Controls.SwitchButtonContentPosition)
                switch ((Telerik.Windows.Controls.SwitchButtonContentPosition)newValue)
                {
                    case Telerik.Windows.Controls.SwitchButtonContentPosition.Both:
                        {
                            toggleSwitchWithThreeState.Toggled = null;
                            toggleSwitchWithThreeState.Dot.Margin = toggleSwitchWithThreeState.centerSide;
                            break;
                        }
                    case Telerik.Windows.Controls.SwitchButtonContentPosition.Left:
                        {
                            toggleSwitchWithThreeState.Toggled = false;
                            toggleSwitchWithThreeState.Dot.Margin = toggleSwitchWithThreeState.leftSide;
                            break;
                        }
                    case Telerik.Windows.Controls.SwitchButtonContentPosition.Right:
                        {
                            toggleSwitchWithThreeState.Toggled = true;
                            toggleSwitchWithThreeState.Dot.Margin = toggleSwitchWithThreeState.rightSide;
                            break;
                        }
                }
        }
        /// <summary>
        /// Gets or sets the SwitchButtonContentPosition
        /// </summary>
        [Description("Gets or sets the SwitchButtonContentPosition")]
        [Category("SwitchButtonContentPosition")]
        public Telerik.Windows.Controls.SwitchButtonContentPosition SwitchButtonContentPosition
        {
            get => (Telerik.Windows.Controls.SwitchButtonContentPosition)GetValue(SwitchButtonContentPositionProperty);
            set => SetValue(SwitchButtonContentPositionProperty, value);
        }
        /// <summary>
        /// Gets or sets the LeftSideContentExt
        /// </summary>
        [Description("Gets or sets the LeftSideContentExt")]
        [Category("LeftSideContentExt")]
        public string LeftSideContentExt
        {
            get => (string)GetValue(leftSideContentExtProperty);
            set => SetValue(leftSideContentExtProperty, value);
        }

        /// <summary>
        /// Gets or sets the RightSideContentExt
        /// </summary>
        [Description("Gets or sets the RightSideContentExt")]
        [Category("RightSideContentExt")]
        public string RightSideContentExt
        {
            get => (string)GetValue(rightSideContentExtProperty);
            set => SetValue(rightSideContentExtProperty, value);
        }
        private void Dot_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // If the position is already Both, SetCurrentValue below changes nothing and no
            // callback runs, so Toggled is set here to still raise the event. Otherwise
            // OnToggledChanged sets it, so the event fires once either way.
            if (SwitchButtonContentPosition == Telerik.Windows.Controls.SwitchButtonContentPosition.Both)
                Toggled = null;
            // SetCurrentValue changes the effective value without replacing a binding on the
            // property, unlike SetValue.
            SetCurrentValue(SwitchButtonContentPositionProperty, Telerik.Windows.Controls.SwitchButtonContentPosition.Both);
            Dot.Margin = centerSide;
            // Repainting after the position change lets SetBackground read the updated Toggled.
            SetBackground(Status);
        }

        private void Back_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Same once-only event pattern as Dot_MouseLeftButtonDown, here for the left position
            // and false.
            if (SwitchButtonContentPosition == Telerik.Windows.Controls.SwitchButtonContentPosition.Left)
                Toggled = false;
            SetCurrentValue(SwitchButtonContentPositionProperty, Telerik.Windows.Controls.SwitchButtonContentPosition.Left);
            Dot.Margin = leftSide;
            SetBackground(Status);
        }

        private void Back_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A right click on the back selects the right position and true, with the same
            // once-only event pattern.
            if (SwitchButtonContentPosition == Telerik.Windows.Controls.SwitchButtonContentPosition.Right)
                Toggled = true;
            SetCurrentValue(SwitchButtonContentPositionProperty, Telerik.Windows.Controls.SwitchButtonContentPosition.Right);
            Dot.Margin = rightSide;
            SetBackground(Status);
        }
        /// <summary>
        /// Holds the background captured when the pointer enters.
        /// </summary>
        public Brush TempBrush { get; set; }
        private void ToggleSwitch_MouseEnter(object sender, MouseEventArgs e)
        {
            TempBrush = ToggleSwitch.Background;
            // Darkens the current color to 80 percent per channel and applies it to the switch and
            // all three back shapes; the background must be a SolidColorBrush. For On (240,120,36)
            // this gives (192,96,28).
            ToggleSwitch.Background = BackCenter.Fill = BackLeft.Fill = BackRight.Fill = new SolidColorBrush(ChangeLightness((ToggleSwitch.Background as SolidColorBrush).Color, 0.8f));
        }
        private void ToggleSwitch_MouseLeave(object sender, MouseEventArgs e)
        {
            // Restores the color from Status and Toggled rather than from TempBrush.
            SetBackground(Status);
        }

        /// <summary>
        /// Gets or sets the status
        /// </summary>
        [Description("Gets or sets the status")]
        [Category("Status")]
        public ButtonStatus Status
        {
            get => (ButtonStatus)GetValue(StatusProperty);
            set => SetValue(StatusProperty, value);
        }

        private static void OnStatusChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var toggleSwitchWithThreeState = d as ToggleSwitchWithThreeState;
            var newValue = (ButtonStatus)e.NewValue;
            // SetBackground picks a color, but both branches below then overwrite it with Disable
            // or Enable. A switch that is not disabled therefore shows Enable until the next click
            // or mouse leave repaints it.
            toggleSwitchWithThreeState.SetBackground(newValue);
            if (newValue == ButtonStatus.Disable)
            {
                toggleSwitchWithThreeState.ToggleSwitch.IsEnabled = false;
                toggleSwitchWithThreeState.ToggleSwitch.Background = toggleSwitchWithThreeState.BackLeft.Fill = toggleSwitchWithThreeState.BackRight.Fill = toggleSwitchWithThreeState.BackCenter.Fill = toggleSwitchWithThreeState.Disable;
            }
            else
            {
                toggleSwitchWithThreeState.ToggleSwitch.IsEnabled = true;
                toggleSwitchWithThreeState.ToggleSwitch.Background = toggleSwitchWithThreeState.BackLeft.Fill = toggleSwitchWithThreeState.BackRight.Fill = toggleSwitchWithThreeState.BackCenter.Fill = toggleSwitchWithThreeState.Enable;
            }
        }

        public static Color ChangeLightness(Color color, float coef)
        {
            // Scales each channel and truncates to byte, and FromRgb makes the result fully
            // opaque. Coefficients between 0 and 1 keep channels in range; for example, 57 * 0.8 =
            // 45.6 gives 45.
            return Color.FromRgb((byte)(color.R * coef), (byte)(color.G * coef), (byte)(color.B * coef));
        }
        public void SetBackground(ButtonStatus status)
        {
            // Disable takes precedence over the toggle state and returns before any state color is
            // applied.
            switch (status)
            {
                case ButtonStatus.Disable:
                    ToggleSwitch.Background = BackLeft.Fill = BackRight.Fill = BackCenter.Fill = Disable;
                    ToggleSwitch.Opacity = 100;
                    return;
            }
            // Switch on the nullable state: true and false pick On and Off, and null falls to
            // default and picks Null.
            switch (Toggled)
            {
                case true:
                    ToggleSwitch.Background = BackLeft.Fill = BackRight.Fill = BackCenter.Fill = On;
                    break;
                case false:
                    ToggleSwitch.Background = BackLeft.Fill = BackRight.Fill = BackCenter.Fill = Off;
                    break;
                default:
                    ToggleSwitch.Background = BackLeft.Fill = BackRight.Fill = BackCenter.Fill = Null;
                    break;
            }
        }
    }
}
