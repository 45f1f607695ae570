using System.Windows.Controls;
using GalaSoft.MvvmLight;
using Telerik.Windows.Data;
using Valtador.MaterialDesign.Business;

namespace Valtador.MaterialDesign.Componants.PresenterControl.ViewModel
{
    /// <summary>
    /// The delivery account block of the order dialogs: the addresses to choose from, the one chosen,
    /// and the titles of the block and of its open/close link.
    /// </summary>
    public class AddressInfoViewModel : ViewModelBase
    {
        private AddressInfoBo selectedAddressInfos;
        private bool chooseAddressEnable = true;
        private bool displayListViewAddress = true;

        public string TitleTextLeft { get; set; }

        public string LinkTextRightOpen { get; set; }

        public string LinkTextRightClose { get; set; }

        public ObservableItemCollection<AddressInfoBo> AddressInfos { get; set; }

        public AddressInfoBo SelectedAddressInfos
        {
            get { return selectedAddressInfos; }
            set
            {
                Set(() => SelectedAddressInfos, ref selectedAddressInfos, value);
                RaisePropertyChanged(() => IsValid);
            }
        }

        /// <summary>
        /// False while the account is fixed by the order being made.
        /// </summary>
        public bool ChooseAddressEnable
        {
            get { return chooseAddressEnable; }
            set { Set(() => ChooseAddressEnable, ref chooseAddressEnable, value); }
        }

        public bool DisplayListViewAddress
        {
            get { return displayListViewAddress; }
            set { Set(() => DisplayListViewAddress, ref displayListViewAddress, value); }
        }

        public bool OrderContactExpeditionFieldsAllowed { get; set; }

        /// <summary>
        /// Set for the manufacturer whose delivery city may be held read-only.
        /// </summary>
        public bool IsIxridex { get; set; }

        /// <summary>
        /// The element of the dialog that shows the chosen address and its errors.
        /// </summary>
        public ContentControl AddressInfoValidatorContent { get; set; }

        /// <summary>
        /// An address is chosen and none of its fields is in error.
        /// </summary>
        public bool IsValid
        {
            get { return SelectedAddressInfos != null && SelectedAddressInfos.Error == null; }
        }
    }
}
