using System.Windows;
using System.Windows.Controls;

namespace Valtador.Client.Common.Interaction
{
    /// <summary>
    /// Builds a <see cref="DialogHost"/>: the program registers it in the service locator.
    /// </summary>
    public class DialogHostFactory : IDialogHostFactory
    {
        public IDialogHost Create(Window owner, Control view, DialogViewModelBase viewModel)
        {
            return new DialogHost(owner, view, viewModel);
        }
    }
}
