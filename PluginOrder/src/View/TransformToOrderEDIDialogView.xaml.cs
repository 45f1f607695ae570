/*
 * Code-behind for a popup dialog that holds an address validator, a list inside a scroll viewer,
 * and a validation summary. When the validator content loads, it is handed to the view model's
 * address sub-model. Wheel turns over the list scroll the outer viewer, and a summary link scrolls
 * to the element named by the error key. The first resize fixes the dialog's height.
 */
using PluginOrder.Business.Error;
using Valtador.MaterialDesign.Componants;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;


namespace PluginOrder.View
{
    /// <summary>
    /// Interaction logic for TransformToOrderEDIDialogView.xaml
    /// </summary>
    ///
    public partial class TransformToOrderEDIDialogView : PopupWindow
    {
        /// <summary>
        /// The first size change sets this, so the height is fixed once and later resizes leave it
        /// alone.
        /// </summary>
        private bool sizeChangeOnce = false;
        public TransformToOrderEDIDialogView()
        {
            InitializeComponent();

            AddressInfoValidatorContent.Loaded += TransformToOrderEDIDialogView_Loaded;


        }

        private void TransformToOrderEDIDialogView_Loaded(object sender, RoutedEventArgs e)
        {
            // It unsubscribes first, so the hand-off runs only on the first load even if the
            // content loads again.
            AddressInfoValidatorContent.Loaded -= TransformToOrderEDIDialogView_Loaded;

            if (this.DataContext is ViewModel.TransformToOrderDialogEDIViewModel && (this.DataContext as ViewModel.TransformToOrderDialogEDIViewModel).AddressInfoViewModel != null)
                (this.DataContext as ViewModel.TransformToOrderDialogEDIViewModel).AddressInfoViewModel.AddressInfoValidatorContent = AddressInfoValidatorContent;

        }

        ~TransformToOrderEDIDialogView()
        {
            System.Console.WriteLine("Remove");
        }

        private void instScroll_Loaded(object sender, RoutedEventArgs e)
        {
            // Passing handledEventsToo as true lets the handler still run when the list has
            // already handled the wheel event itself.
            listview2.AddHandler(MouseWheelEvent, new RoutedEventHandler(MyMouseWheelH), true);
        }

        private void MyMouseWheelH(object sender, RoutedEventArgs e)
        {
            MouseWheelEventArgs eargs = (MouseWheelEventArgs)e;
            double i = eargs.Delta;

            double v = instScroll.VerticalOffset;
            // Delta is positive when the wheel rolls up, so subtracting it moves the view up; for
            // example, Delta 120 at offset 300 scrolls to 180.
            instScroll.ScrollToVerticalOffset(v - i);
        }


        private void OnValidationSumaryClicked(object sender, RoutedEventArgs e)
        {
            Hyperlink hlk = sender as System.Windows.Documents.Hyperlink;
            if (hlk != null && hlk.DataContext is ErrorInformation)
            {
                var errorInfo = hlk.DataContext as ErrorInformation;
                FrameworkElement feContent = this.FindName(errorInfo.KeyError) as FrameworkElement;

                if (feContent == null)
                    feContent = listview2;


                if (feContent != null)
                {
                    feContent.BringIntoView(new Rect(new Point(0, 0), new Point(instScroll.ViewportWidth, instScroll.ViewportHeight - 10)));
                }

            }

        }


        private void Window_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (!sizeChangeOnce)
            {
                sizeChangeOnce = true;
                // If the dialog is within 40 pixels of the main window's height, for example 780
                // of 800, both limits become 760; otherwise a 500-high dialog is pinned at 470.
                if ((Application.Current.MainWindow.ActualHeight - this.ActualHeight) <= 40)
                {
                    this.MinHeight = Application.Current.MainWindow.ActualHeight - 40;
                    this.MaxHeight = Application.Current.MainWindow.ActualHeight - 40;
                }
                else
                {
                    this.MinHeight = this.ActualHeight - 30;
                    this.MaxHeight = this.ActualHeight - 30;
                }
            }
        }
    }
}
