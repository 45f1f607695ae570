using System.Collections.ObjectModel;
using System.Linq;

namespace Valtador.MaterialDesign.ModalDialog.ViewModel
{
    /// <summary>
    /// Natures (tabs) and statuses shown by StatusListModalDialogView. A status belongs to the
    /// nature whose Code equals its NatureCode.
    /// </summary>
    public class StatusListModalDialogViewModel : GalaSoft.MvvmLight.ViewModelBase
    {
        private Item selectedStatus;

        public ObservableCollection<Item> TabItems { get; set; } = new ObservableCollection<Item>();

        public ObservableCollection<Item> Statuses { get; set; } = new ObservableCollection<Item>();

        public Item SelectedTabItem { get; private set; }

        public Item SelectedStatus
        {
            get { return selectedStatus; }
            set
            {
                selectedStatus = value;
                RaisePropertyChanged(nameof(SelectedStatus));
            }
        }

        /// <summary>
        /// Selects the nature tab; null selects none.
        /// </summary>
        public void ClickTextBlock(Item tabItem)
        {
            SelectedTabItem = tabItem;
            RaisePropertyChanged(nameof(SelectedTabItem));
        }

        /// <summary>
        /// Statuses of the given nature; none for a null nature.
        /// </summary>
        public ObservableCollection<Item> GetStatusList(Item nature)
        {
            return new ObservableCollection<Item>(Statuses.Where(s => nature != null && s.NatureCode == nature.Code));
        }
    }

    /// <summary>
    /// Nature or status of the status list.
    /// </summary>
    public class Item
    {
        public string Code { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// Code of the nature a status belongs to.
        /// </summary>
        public string NatureCode { get; set; }

        public bool IsSelectedItem { get; set; }

        public override string ToString()
        {
            return Label;
        }
    }
}
