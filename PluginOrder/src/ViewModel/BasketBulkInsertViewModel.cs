using GalaSoft.MvvmLight.Messaging;
using PluginOrder.Properties;
using WelnoTix.Presentation.Wpf.ViewModel;
using TelteRix.Order.BusinessObject;
using TelteRix.Proxies;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace PluginOrder.ViewModel
{
    /// <summary>
    /// Workspace where parts are typed in one line at a time (manufacturer, code, quantity) and each
    /// line is added to the basket once its part is found. The last line is always an empty new line.
    /// </summary>
    public class BasketBulkInsertViewModel : WorkspaceViewModel
    {
        public BasketBulkInsertViewModel()
        {
            KeyMenu = "Order";
            DisplayName = ResourceOrder.BasketBulkInsertViewDisplayName;
            BasketItemList = new ObservableCollection<BasketItemRowViewModel>();
            AddNewBasketItemRow();
        }

        /// <summary>
        /// The lines of the grid, added ones first and the new line last.
        /// </summary>
        public ObservableCollection<BasketItemRowViewModel> BasketItemList { get; private set; }

        /// <summary>
        /// The manufacturers of the user's ATS, offered in the view's manufacturer field.
        /// </summary>
        public IEnumerable<ManufacturerDto> Manufacturers => DorritixOrder.CacheManager.GetManufacturersAndWholesalers()?.Where(m => m.ManufacturerId != null && DorritixOrder.CurrentUser.ManufacturerIdsForAts.Contains(m.ManufacturerId.Value));

        private ManufacturerDto selectedManufacturer;

        /// <summary>
        /// The manufacturer chosen in the view: the new line and the lines created after it take it.
        /// </summary>
        public ManufacturerDto SelectedManufacturer
        {
            get { return selectedManufacturer; }
            set
            {
                selectedManufacturer = value;
                BasketItemList.Last().BasketResultDetail.ManufacturerId = value?.ManufacturerId ?? 0;
                RaisePropertyChanged(() => SelectedManufacturer);
            }
        }

        /// <summary>
        /// Set by the view when the part is added with the Enter key rather than by leaving the field.
        /// </summary>
        public bool IsEnterCommand { get; set; }

        public void AddNewBasketItemRow()
        {
            BasketItemList.Add(CreateNewLine());
        }

        /// <summary>
        /// Inserts an empty line just after <paramref name="basketItem"/>.
        /// </summary>
        public void ActionAddNewEmptyLine(BasketItemRowViewModel basketItem)
        {
            int index = BasketItemList.IndexOf(basketItem);
            BasketItemList.Insert(index + 1, CreateNewLine());
        }

        /// <summary>
        /// Looks the typed code up for the chosen manufacturer. A part found is written into the basket
        /// with the typed quantity and the part's quantity limits, the basket is refreshed, its line
        /// stops being a new line and an empty line follows; a code that gives no part leaves the line
        /// as it is, with the error shown.
        /// </summary>
        public void ActionAddPartCommand(BasketItemRowViewModel basketItem)
        {
            IsEnterCommand = false;
            BasketResultDetailBo detail = basketItem.BasketResultDetail;
            if (string.IsNullOrWhiteSpace(detail.Code))
            {
                return;
            }

            SearchPartByRefResultMultiReplaceBo part = OrderRepository.SearchPartByRefWithMultiReplaceWithUser_Wholesaler(DorritixOrder.AgoraContext,
                                                                                                                            DorritixOrder.AtsCode,
                                                                                                                            detail.Code.Trim(),
                                                                                                                            detail.ManufacturerId,
                                                                                                                            true,
                                                                                                                            DorritixOrder.LngId,
                                                                                                                            DorritixOrder.UserCode)?.FirstOrDefault();
            if (part == null)
            {
                basketItem.ErrorMessage = ResourceOrder.PartDoesNotExistOrCannotBeOrdered;
                return;
            }

            detail.Code = part.Code;
            detail.ItemId = part.ItemId ?? 0;
            detail.Label = part.Label;
            detail.ItemType = part.ItemType;
            detail.ManufacturerId = part.ManufacturerId;
            detail.MinQuantity = part.MinQuantity ?? 0;
            detail.MaxQuantity = part.MaxQuantity ?? 0;
            detail.PackingQuantity = part.PackingQuantity ?? 0;
            OrderRepository.BasketDetailInsert(DorritixOrder.AgoraContext, new ObservableCollection<BasketResultDetailBo> { detail }, DorritixOrder.AtsCode, null);
            Messenger.Default.Send(new MainBasketCallRefreshAction());

            basketItem.ErrorMessage = null;
            basketItem.IsNewLine = false;
            if (BasketItemList.LastOrDefault() == basketItem)
            {
                AddNewBasketItemRow();
            }
        }

        private BasketItemRowViewModel CreateNewLine()
        {
            return new BasketItemRowViewModel(new BasketResultDetailBo { Quantity = 1, ManufacturerId = SelectedManufacturer?.ManufacturerId ?? 0 }) { IsNewLine = true };
        }
    }
}
