/*
 * Code-behind for a WPF user control defined wholly in its paired XAML.
 */
#region

using System.Windows.Controls;

#endregion

namespace Valtador.Client.Common.View.Document
{
    /// <summary>
    /// Interaction logic for DocumentSpaceView.xaml
    /// </summary>
    public partial class DocumentSpaceView : UserControl
    {
        public DocumentSpaceView()
        {
            // Loads that markup so its named elements exist on this instance.
            this.InitializeComponent();
        }
    }
}
