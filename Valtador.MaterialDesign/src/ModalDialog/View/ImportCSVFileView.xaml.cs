/*
 * Code-behind for a popup window that exposes its step-two category card and sizes itself to the
 * primary screen when it is loaded.
 */
using Valtador.MaterialDesign.Componants;
using System.Windows;

namespace Valtador.MaterialDesign.ModalDialog.View
{
    /// <summary>
    /// Logique d'interaction pour ImportCSVFileView.xaml
    /// </summary>
    public partial class ImportCSVFileView : PopupWindow
    {
        public ImportCSVFileView()
        {
            InitializeComponent();
            this.STEP2CategoryCard = Step2CategoryCard;
        }
        public Componants.Cards.CategoryCard STEP2CategoryCard { get; private set; }
        private void PopupWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The window and GridHost get the same size: on a 1920×1080 screen they become 972
            // high and 1536 wide.
            this.GridHost.Height = this.Height = SystemParameters.PrimaryScreenHeight * 90 / 100;
            this.GridHost.Width = this.Width = SystemParameters.PrimaryScreenWidth * 80 / 100;
        }

    }
}
