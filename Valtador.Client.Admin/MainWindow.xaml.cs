using System.Windows;

namespace Valtador.Client.Admin
{
    /// <summary>
    /// The shell window.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
