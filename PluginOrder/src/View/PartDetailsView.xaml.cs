/*
 * Rescales the user control's layout once, on its first size change, by the ratio of the new size
 * to the previous size.
 */
using PluginOrder.ViewModel;
using Valtador.MaterialDesign.Componants.Forms;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace PluginOrder.View
{
    public partial class PartDetailsView : UserControl
    {
        public PartDetailsView()
        {
            this.InitializeComponent();
            SizeChanged += UserControl_SizeChanged;
        }

        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Unsubscribing first means this scaling runs only once; the new size is then fixed as
            // the explicit Width and Height.
            SizeChanged -= UserControl_SizeChanged;
            Width = e.NewSize.Width;
            Height = e.NewSize.Height;

            double oldWidth = e.PreviousSize.Width;
            double oldHeight = e.PreviousSize.Height;

            double scale_x = 1;
            double scale_y = 1;

            // A zero previous width or height leaves that factor at 1 and avoids dividing by zero.
            // For example, a width going from 0 to 400 keeps scale_x at 1, while 200 to 400 gives
            // 2.
            if (oldWidth != 0)
                scale_x = e.NewSize.Width / e.PreviousSize.Width;
            if (oldHeight != 0)
                scale_y = e.NewSize.Height / e.PreviousSize.Height;

            // M11 and M22 are the current transform's scale factors, so the new ratio compounds on
            // any scaling already applied.
            ScaleTransform scaleTransform = new ScaleTransform(
                this.LayoutTransform.Value.M11 * scale_x,
                this.LayoutTransform.Value.M22 * scale_y);
            this.LayoutTransform = scaleTransform;

            this.UpdateLayout();
        }
    }
}
