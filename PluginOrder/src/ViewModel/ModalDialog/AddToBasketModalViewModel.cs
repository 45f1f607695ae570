using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using PluginOrder.View.ModalDialog;
using WelnoTix.Presentation.Wpf.ViewModel;
using ZenraRa.Messages;
using TelteRix.Order.BusinessObject;
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace PluginOrder.ViewModel.ModalDialog
{
    /// <summary>
    /// Dialog that lists the lines handed over by another module before they go to the basket. On
    /// confirmation the lines open in the import workspace, which checks each part and adds it to the
    /// basket as a file import does.
    /// </summary>
    public class AddToBasketModalViewModel : WorkspaceViewModel
    {
        private AddToBasketModalView view;
        private ICommand addToBasketCommand;
        private ICommand cancelCommand;

        public AddToBasketModalViewModel(ObservableCollection<ImportBasketResultBo> items)
        {
            KeyMenu = "Order";
            Items = items;
        }

        public ObservableCollection<ImportBasketResultBo> Items { get; private set; }

        public ICommand AddToBasketCommand
        {
            get { return addToBasketCommand ?? (addToBasketCommand = new RelayCommand(AddToBasket)); }
        }

        public ICommand CancelCommand
        {
            get { return cancelCommand ?? (cancelCommand = new RelayCommand(() => view.Close())); }
        }

        /// <summary>
        /// Blocks until the dialog closes, with the main window dimmed meanwhile.
        /// </summary>
        public void Show()
        {
            view = new AddToBasketModalView { Owner = DorritixOrder.DorritixBaseFoundation.GetMainView(), DataContext = this };
            DorritixOrder.DorritixBaseFoundation.SetOpacityMainWindow(true);
            view.ShowDialog();
            DorritixOrder.DorritixBaseFoundation.SetOpacityMainWindow(false);
        }

        private void AddToBasket()
        {
            view.Close();
            Messenger.Default.Send(new AddWorkspaceMessage(new ImportFileBasketViewModel(Items, null)));
        }
    }
}
