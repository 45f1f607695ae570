/*
 * Connects the order-list filter to the shared filter manager: Check recognises an
 * OrderListFilter, Search turns it into an OrderFiltersBo and calls the order repository, and the
 * two Open methods show the list or one order in a workspace. Search keeps its last results in
 * OrdersResult and copies them into the returned collection. It relies on
 * DorritixOrder.DorritixBaseFoundation being set and on the filter's manufacturer list being
 * loaded. Colummns gives the result columns their localized headers.
 */
using GalaSoft.MvvmLight.Messaging;
using PluginOrder.Business.Filter;
using PluginOrder.Helper;
using PluginOrder.Properties;
using PluginOrder.ViewModel;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common;
using Valtador.Client.Common.Business.Helper;
using TelteRix.Helper;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using WelnoTix.Log.Server;
using Valtador.Client.Common.Properties;
using Telerik.Windows.Data;
using System.ComponentModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.MaterialDesign.ManageFilter.Manager;
using Valtador.MaterialDesign.ManageFilter.Business;
using Valtador.MaterialDesign.Componants.Dialog;
using ZenraRa.Messages;
using ZenraRa.Helpers;
using TelteRix.Proxies;

namespace PluginOrder.Business.Filter
{
    public class OrderListFilterManager : AbstractBusinessObject, IFilterManager
    {
        #region Const 
        public const int ORDER_NBMAX_RESULT = 200;
        /// <summary>
        /// Ids of the two pseudo delivery-code choices; real codes have positive ids, and Search
        /// turns these into "any code" and "no code only".
        /// </summary>
        private const int DeliveryCodeId_All = -1;
        private const int DeliveryCodeId_None = -2;
        #endregion

        #region Implement Interface  <IFilterManager>
        public int OrderBy => 99; // order for the manageFilter Widget

        /// <summary>
        /// Set once in the constructor to the full name of OrderListFilter.
        /// </summary>
        public string AgoSearchType { get; }

        public string Label => ResourceOrder.OrderFollowUp;

        /// <summary>
        /// Keys are result field names and values are resource labels, read when the manager is
        /// constructed, so they follow the culture current at that time.
        /// </summary>
        public Dictionary<string, string> Colummns { get; set; }

        public OrderListFilterManager()
        {
            this.Colummns = new Dictionary<string, string>();

            this.Colummns.Add("OrderId", ResourceOrder.OrderId);
            this.Colummns.Add("OrderNbClient", ResourceOrder.ClientRef);
            this.Colummns.Add("OrderNbManufacturer", ResourceOrder.OrderNbManufacturer);
            this.Colummns.Add("DeliveryCode", ResourceOrder.DeliveryAccount);
            this.Colummns.Add("OrderStatusLabel", ResourceOrder.StatusLabel);
            this.Colummns.Add("CreationDate", ResourceOrder.CreatedOn);

            this.AgoSearchType = typeof(OrderListFilter).FullName;
        }

        /// <summary>
        /// True only for an OrderListFilter or a subclass; null gives false.
        /// </summary>
        public bool Check(AbstractFilter Abstractfilter)
        {
            if (Abstractfilter is OrderListFilter)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The cast throws for any other filter type, so Check should pass first.
        /// </summary>
        public void OpenWorkspace(AbstractFilter Abstractfilter)
        {
            var workspaceViewModel = new OrderListViewModel((OrderListFilter)Abstractfilter);
            Messenger.Default.Send(new AddWorkspaceMessage(workspaceViewModel));
        }

        public void OpenItemWorkspace(object item)
        {
            // Results from other searches are ignored; the loading window is opened only for the
            // order details, which close it once their lines are loaded.
            var model = item as TelteRix.Order.BusinessObject.GetOrdersByFiltersResultBo;
            WorkspaceViewModel workspaceViewModel = null;

            if (model != null)
            {
                // CHeck if it's agora or Alvolix Order
                if (AlvolixHelper.IsAlvolix(model.ManufacturerId, DorritixOrder.CurrentUser.Ats.CountryCode))
                {
                    workspaceViewModel = new OrderAlvolixDetailsViewModel(model.OrderNbManufacturer, model.ManufacturerId, model.OrderId);
                }
                else if (model.OrderId > 0)
                {
                    Messenger.Default.Send<OpenLoadingWindowMessage>(new OpenLoadingWindowMessage());
                    workspaceViewModel = new OrderDetailsViewModel(model.OrderId, model.ManufacturerId);
                }
            }

            if (workspaceViewModel != null)
            {
                Messenger.Default.Send(new AddWorkspaceMessage(workspaceViewModel));
            }
        }

        public ObservableCollection<TelteRix.Order.BusinessObject.GetOrdersByFiltersResultBo> OrdersResult { get; set; }

        /// <summary>
        /// Returns an empty collection for other filter types and null when OrderId is not a
        /// number, so callers must handle both.
        /// </summary>
        public ObservableItemCollection<INotifyPropertyChanged> Search(AbstractFilter Abstractfilter)
        {
            ObservableItemCollection<INotifyPropertyChanged> results = new ObservableItemCollection<INotifyPropertyChanged>();

            if (Abstractfilter is OrderListFilter)
            {
                var filter = (OrderListFilter)Abstractfilter;

                // Either end of the date range may be null.
                DateTime? sdate = filter.CreateDates.GetDateStart();
                DateTime? edate = filter.CreateDates.GetDateEnd();

                int OrderId;
                // control if we are allow to search with the Order number
                if (!string.IsNullOrWhiteSpace(filter.OrderId) && !int.TryParse(filter.OrderId, out OrderId))
                {
                    this.OrdersResult = new ObservableCollection<TelteRix.Order.BusinessObject.GetOrdersByFiltersResultBo>();
                    return null;
                }

                if (DorritixOrder.DorritixBaseFoundation != null)
                {
                    if (filter.Manufacturers != null && filter.Manufacturers.Count > 0)
                    {
                        var CurrentUser = DorritixOrder.DorritixBaseFoundation.GetUserInformation();
                        // OrderId is parsed again here, so whitespace becomes null; empty texts
                        // become null, and LngId takes the UI culture's LCID, e.g. 1036 for fr-FR.
                        TelteRix.Order.BusinessObject.OrderFiltersBo searchCriteria = new TelteRix.Order.BusinessObject.OrderFiltersBo()
                        {
                            ManufacturerId = filter.ManufacturerSelected?.ManufacturerId,
                            LngId = DorritixOrder.DorritixBaseFoundation.GetUiThread().CurrentUICulture.LCID,
                            AtsCode = CurrentUser.AtsCode,
                            UserCode = CurrentUser.UserCode,
                            SearchInAgoraOnly = filter.SearchInAgoraOnlyList.Any(s => !s.IsChecked),
                            OrderId = (!string.IsNullOrEmpty(filter.OrderId) && int.TryParse(filter.OrderId, out int orderId)) ? orderId : (int?)null,
                            OrderNbClient = string.IsNullOrEmpty(filter.OrderNbClient) ? null : filter.OrderNbClient,
                            OrderNbManufacturer = string.IsNullOrEmpty(filter.OrderNbManufacturer) ? null : filter.OrderNbManufacturer,
                            OrderNumber = string.IsNullOrEmpty(filter.OrderNumber) ? null : filter.OrderNumber,
                            FromDate = sdate,
                            ToDate = edate,
                            OrderStatusCode = filter.OrderStatusSelected?.Code,
                            PartRef = string.IsNullOrEmpty(filter.PartRef) ? null : filter.PartRef,
                            DeliveryCode = null,
                            NullDeliveryCodesOnly = false
                        };

                        if (filter.SelectedDeliveryCode != null)
                        {
                            // A positive id searches that code; other ids than -1 and -2 keep the
                            // defaults, which behave like -1.
                            if (filter.SelectedDeliveryCode.DeliveryCodeId > 0)
                            {
                                searchCriteria.DeliveryCode = filter.SelectedDeliveryCode.DeliveryCode;
                                searchCriteria.NullDeliveryCodesOnly = false;
                            }
                            else
                                if (filter.SelectedDeliveryCode.DeliveryCodeId == DeliveryCodeId_All)
                            {
                                // le all
                                searchCriteria.DeliveryCode = null;
                                searchCriteria.NullDeliveryCodesOnly = false;
                            }
                            else
                                    if (filter.SelectedDeliveryCode.DeliveryCodeId == DeliveryCodeId_None)
                            {
                                // le none
                                searchCriteria.DeliveryCode = null;
                                searchCriteria.NullDeliveryCodesOnly = true;
                            }
                        }

                        // True only when an attachment box is ticked.
                        searchCriteria.HasAttachment = filter.GetHasAttachment();

                        try
                        {
                            // Replaces OrdersResult with the repository's answer, together with
                            // the user's account parameters.
                            this.OrdersResult = OrderRepository.SearchOrdersByFilters(DorritixOrder.DorritixBaseFoundation.GetAgoraContextDto(), searchCriteria, OrderHelper.GetUserAccountParametersBos());
                        }
                        catch (Exception ex)
                        {
                            // The error is logged and shown in a dialog, and OrdersResult keeps
                            // the value of an earlier call.
                            LogHelper.LogError(ex);
                            AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, $"{ResourceOrder.ErrorGetOrderList}\n{ex.Message}", ResourceOrder.Warning, DialogBoxEnum.Type.Ok, DialogBoxEnum.Image.Error);
                        }
                    }
                }

                // When the search was skipped or failed, this returns the results kept from an
                // earlier call.
                if (this.OrdersResult != null)
                {
                    results.AddRange(this.OrdersResult);
                }
            }

            return results;
        }

        private string svgKeyResource;
        /// <summary>
        /// Unlike the two properties below, a change here raises no notification.
        /// </summary>
        public string SvgKeyResource
        {
            get
            {
                return this.svgKeyResource;
            }
            set
            {
                this.svgKeyResource = value;
            }
        }

        private bool isModuleExpand;
        /// <summary>
        /// Raises a change notification under its own name on every set, even when the value is the
        /// same.
        /// </summary>
        public bool IsModuleExpand
        {
            get
            {
                return this.isModuleExpand;
            }
            set
            {
                this.isModuleExpand = value;
                base.OnPropertyChanged("IsModuleExpand");
            }
        }


        private bool isModuleCheckedInMySavedRequestsWidget;
        /// <summary>
        /// Same notification rule as IsModuleExpand.
        /// </summary>
        public bool IsModuleCheckedInMySavedRequestsWidget
        {
            get
            {
                return this.isModuleCheckedInMySavedRequestsWidget;
            }
            set
            {
                this.isModuleCheckedInMySavedRequestsWidget = value;
                base.OnPropertyChanged("IsModuleCheckedInMySavedRequestsWidget");
            }
        }
        #endregion

    }
}
