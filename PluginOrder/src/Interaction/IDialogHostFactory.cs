using System.Windows;
using System.Windows.Controls;

namespace Valtador.Client.Common.Interaction
{
    /// <summary>
    /// Builds the host that shows a dialog view over its owner window; the program
    /// registers it in the service locator.
    /// </summary>
    public interface IDialogHostFactory
    {
        IDialogHost Create(Window owner, Control view, DialogViewModelBase viewModel);
    }
}
