/*
 * Drives a popup wizard whose steps are PillViewModel items in Steps. The Next, Previous and Print
 * buttons call the selected step's actions and move the selection. The first size change pins the
 * window height so later content changes cannot resize it.
 */
using Valtador.MaterialDesign.Componants;
using Valtador.MaterialDesign.Componants.NavPills.ViewModel;
using System;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace PluginOrder.View
{
    /// <summary>
    /// Logique d'interaction pour TransformToOrderTradeXmlDialogView.xaml
    /// </summary>
    public partial class TransformToOrderTradeXmlDialogView : PopupWindow
    {
        /// <summary>
        /// Lets Window_SizeChanged fix the height only on its first call.
        /// </summary>
        bool sizeChangeOnce = false;

        public TransformToOrderTradeXmlDialogView() : base()
        {
            this.InitializeComponent();
        }

        ~TransformToOrderTradeXmlDialogView()
        {
            System.Console.WriteLine("Remove");
        }

        private void Window_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (!sizeChangeOnce)
            {
                sizeChangeOnce = true;
                // A dialog within 80 of the main window's height is pinned to the main height
                // minus 40; otherwise it is pinned to its own height minus 30. For example, main
                // 800 and dialog 750 give 800 - 750 = 50 ≤ 80, so the height becomes 760.
                if (Application.Current.MainWindow.ActualHeight - this.ActualHeight <= 80)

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

        /// <summary>
        /// Runs the step's next action; the next step is shown unless the action refused it
        /// (AutorizeActionNext) or the step is the last one.
        /// </summary>
        private void NextButton_Click(object sender, RoutedEventArgs e)
        {
            PillViewModel pill = (PillViewModel)Steps.SelectedItem;
            // Reset before invoking, so a false left by an earlier click cannot block this one;
            // the action sets it false to stay on the step.
            pill.AutorizeActionNext = true;
            pill.ButtonNextAction?.Invoke(pill);
            if (pill.AutorizeActionNext && !pill.IsLastStep)
            {
                Steps.SelectedIndex++;
            }
        }

        /// <summary>
        /// Runs the step's previous action, or goes back one step when it has none.
        /// </summary>
        private void PreviousButton_Click(object sender, RoutedEventArgs e)
        {
            PillViewModel pill = (PillViewModel)Steps.SelectedItem;
            if (pill.ButtonPreviousAction != null)
            {
                pill.ButtonPreviousAction(pill);
            }
            else
            {
                Steps.SelectedIndex--;
            }
        }

        private void PrintButton_Click(object sender, RoutedEventArgs e)
        {
            PillViewModel pill = (PillViewModel)Steps.SelectedItem;
            // Does nothing when the step has no print action.
            pill.ButtonPrintAction?.Invoke(pill);
        }
    }
}
