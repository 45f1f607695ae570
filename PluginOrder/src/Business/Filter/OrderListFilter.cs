/*
 * Holds the criteria of the order-list search and the choice lists behind them; the attributes
 * place each property in one of the sections declared at the top. Choosing a manufacturer rebuilds
 * the status list from the OrderStatus enum, adds counts from OrderStatusCountList, applies the
 * manufacturer's allowed statuses and keeps the result in AllOrderStatusList. Choosing an order
 * type then narrows OrderStatusList from that kept list. So the counts and allowed statuses must
 * be loaded before a manufacturer is set, and a manufacturer must be set before an order type. The
 * small serializable item classes at the end are the rows of these lists.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ZenraRa.Type;
using Valtador.MaterialDesign.ManageFilter.Filter;
using Valtador.MaterialDesign.ManageFilter.Business;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using Valtador.Client.Common.Properties;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using ResourceFramework;
using PluginOrder.Properties;

namespace PluginOrder.Business.Filter
{
    [Serializable]
    public class OrderListFilter : AbstractFilter
    {
        #region Filter Sections

        /// <summary>
        /// Each constant names a section; the properties below point to one through their Section
        /// argument, and Order numbers the sections 0 to 6.
        /// </summary>
        [FilterSection(Order = 0, ResourceType = typeof(ResourceCommon), Label = "GeneralSection")]
        public const string GeneralSection = "GeneralSection";

        [FilterSection(Order = 1, ResourceType = typeof(ResourceOrder), Label = "OrderType")]
        public const string SectionOrderType = "OrderType";

        [FilterSection(Order = 2, ResourceType = typeof(ResourceOrder), Label = "WhenTitle")]
        public const string SectionWhen = "When";

        [FilterSection(Order = 3, ResourceType = typeof(ResourceOrder), Label = "DeliveryAccount")]
        public const string SectionDeliveryAccount = "DeliveryAccount";

        [FilterSection(Order = 4, ResourceType = typeof(ResourceOrder), Label = "OrderNumber")]
        public const string SectionOrderNumber = "OrderNumber";

        [FilterSection(Order = 5, ResourceType = typeof(ResourceOrder), Label = "Item")]
        public const string SectionProductRef = "Item";

        [FilterSection(Order = 6, ResourceType = typeof(ResourceOrder), Label = "Files")]
        public const string SectionAttachment = "Files";

        #endregion

        #region Filter Properties
        /// <summary>
        /// Read only by the ManufacturerSelected setter to add a count to each status label, so it
        /// must be filled before that setter runs; null means plain labels.
        /// </summary>
        public ObservableCollection<OrderStatusCount> OrderStatusCountList { get; set; }

        /// <summary>
        /// The date slider starts with NbWeek = 13, and the filter is marked as able to show on the
        /// home page.
        /// </summary>
        public OrderListFilter()
        {
            this.CreateDates = new Valtador.MaterialDesign.ManageFilter.Business.FilterSliderDateSearch() { NbWeek = 13 };
            CanShowInHomePage = true;
        }

        /// <summary>
        /// Status codes allowed for a specific manufacturer; null or empty keeps every status, and
        /// it is ignored when ManufacturerId is 99.
        /// </summary>
        public List<OrderStatusItem> OrderStatusFilterWithManufacturerDtos { get; set; }

        /// <summary>
        /// OrderListFilterManager.Search sends SearchInAgoraOnly as true when any item in this list
        /// is unchecked.
        /// </summary>
        [FilterListCheckBox(ResourceType = typeof(ResourceOrder),
                            KeyResourceForLabel = "Options",
                            CheckedPropertyName = "IsChecked",
                            DisplayPropertyName = "Label",
                            Section = GeneralSection)]
        public ObservableCollection<SearchInAgoraOnly> SearchInAgoraOnlyList { get; set; }

        private ManufacturerDto manufacturerSelected;

        /// <summary>
        /// ManufacturerId 99 is both the value kept out of the result bar here and the value the
        /// setter treats as lifting the status restriction.
        /// </summary>
        [FilterCombox(ResourceType = typeof(ResourceOrder),
                              KeyResourceForLabel = "ManufacturerLabel",
                              PropertyListName = "Manufacturers",
                              DisplayMemberPath = "Label",
                              Section = GeneralSection,
                              IgnoreInResultBarMemberPath = "ManufacturerId",
                              IgnoreInResultBarValue = 99)]
        public ManufacturerDto ManufacturerSelected
        {
            get { return manufacturerSelected; }
            set
            {
                // Null and the current value are ignored, so the status list is rebuilt only on a
                // real change and a manufacturer can never be cleared.
                if (value != null && value != manufacturerSelected)
                {
                    this.manufacturerSelected = value;

                    // A new collection replaces the old one instead of being cleared, which is why
                    // the change is announced below.
                    OrderStatusList = new ObservableCollection<OrderStatusItem>();
                    // For manufacturer 99 the restriction becomes null, so every status is kept.
                    List<OrderStatusItem> statusFilterSolo = this.manufacturerSelected.ManufacturerId == 99 ? null : this.OrderStatusFilterWithManufacturerDtos;
                    // The "all" entry has a null Code; the search sends that null as no status
                    // filter.
                    var statusAll = new OrderStatusItem() { Code = null, Label = ResourceOrder.ALL };
                    OrderStatusList.Add(statusAll);

                    foreach (var orderStatus in Enum.GetValues(typeof(OrderStatus)).Cast<OrderStatus>())
                    {
                        // The enum member named Null is not offered as a status.
                        if (orderStatus.ToString() != "Null")
                        {
                            string labelstatus = string.Empty;
                            // The label is read under "<BaseName>.<member name>", e.g. BaseName +
                            // ".ACCEPTEDRETURN" for that member.
                            labelstatus = ResourceHelper.GetValue(string.Format("{0}.{1}", ResourceOrder.ResourceManager.BaseName, orderStatus.ToString()));

                            // First matching count wins; with a count of 5 the label becomes
                            // "label (5)", and statuses without a count keep the plain label.
                            var statusCountItem = OrderStatusCountList?.FirstOrDefault(f => f.OrderStatusCode == orderStatus);
                            if (statusCountItem != null)
                            {
                                labelstatus += $" ({statusCountItem.Count})";
                            }

                            OrderStatusItem items = new OrderStatusItem() { Code = orderStatus.ToString(), Label = labelstatus };
                            // A status is kept when there is no restriction list, the list is
                            // empty, or it holds an entry with the same Code.
                            if (statusFilterSolo == null || !statusFilterSolo.Any() || statusFilterSolo.Any() && statusFilterSolo.Any(a => a.Code == items.Code))
                            {
                                OrderStatusList.Add(items);
                            }
                        }
                    }

                    OnPropertyChanged(() => this.OrderStatusList);
                    // Both properties now point at the same collection; the order-type setter
                    // builds new collections from it rather than changing it, so it stays the full
                    // list.
                    this.AllOrderStatusList = OrderStatusList;
                    // The selection returns to the null-Code "all" entry after each rebuild.
                    this.OrderStatusSelected = OrderStatusList.FirstOrDefault(w => w.Code == null);
                    OnPropertyChanged(() => this.OrderStatusSelected);
                }
            }
        }

        /// <summary>
        /// The search runs only when this list holds at least one manufacturer.
        /// </summary>
        public ObservableCollection<ManufacturerDto> Manufacturers { get; set; }

        [FilterCombox(ResourceType = typeof(ResourceOrder),
                           KeyResourceForLabel = "StatusLabel",
                           PropertyListName = "OrderStatusList",
                           DisplayMemberPath = "Label",
                           Section = GeneralSection,
                           IgnoreInResultBarMemberPath = "Code",
                           IgnoreInResultBarValue = null)]
        public OrderStatusItem OrderStatusSelected { get; set; }

        public ObservableCollection<OrderStatusItem> OrderStatusList { get; set; }

        /// <summary>
        /// Full status list of the current manufacturer, kept so that OrderStatusList can be
        /// narrowed and restored by order type.
        /// </summary>
        public ObservableCollection<OrderStatusItem> AllOrderStatusList { get; set; }

        private OrderTypeItem orderTypeSelected;

        [FilterCombox(ResourceType = typeof(ResourceOrder),
                                 KeyResourceForLabel = "OrderType",
                                 PropertyListName = "OrderTypeList",
                                 DisplayMemberPath = "Label",
                                 Section = OrderListFilter.SectionOrderType,
                                 IgnoreInResultBarMemberPath = "Code",
                                 IgnoreInResultBarValue = null)]
        public OrderTypeItem OrderTypeSelected
        {
            get { return orderTypeSelected; }
            set
            {
                // As with the manufacturer, null and the current value change nothing, so choosing
                // the same type again does not reset the status selection.
                if (value != null && value != orderTypeSelected)
                {
                    this.orderTypeSelected = value;

                    // A type with a Code narrows the statuses; a null Code restores the full list.
                    if (this.OrderTypeSelected?.Code != null)
                    {
                        // The four return statuses that split the list between supplier returns
                        // and everything else.
                        var returnStatusCodes = new List<string>()
                        {
                            OrderStatus.ACCEPTEDRETURN.ToString(),
                            OrderStatus.REFUSEDRETURN.ToString(),
                            OrderStatus.CANCELLEDRETURN.ToString(),
                            OrderStatus.TRANSMITTEDRETURN.ToString()
                        };

                        // Compared case-insensitively with the OrderType.SupplierReturn name; this
                        // branch keeps the return statuses, every other code keeps the non-return
                        // ones, as the search counts exactly the return statuses as supplier returns.
                        if (this.OrderTypeSelected.Code.ToUpperInvariant().Equals(OrderType.SupplierReturn.ToString().ToUpperInvariant()))
                        {
                            // The list read here is filled by the manufacturer setter, so a
                            // manufacturer must be chosen first; the null-Code "all" entry is
                            // filtered out and added back below.
                            OrderStatusList = new ObservableCollection<OrderStatusItem>(this.AllOrderStatusList?.Where(r => r.Code != null && returnStatusCodes.Contains(r.Code)));
                        }
                        else
                        {
                            OrderStatusList = new ObservableCollection<OrderStatusItem>(this.AllOrderStatusList?.Where(r => r.Code != null && !returnStatusCodes.Contains(r.Code)));
                        }

                        OrderStatusItem statusAll = new OrderStatusItem() { Code = null, Label = ResourceOrder.ALL };
                        // Inserted at index 0 so that FirstOrDefault below selects it.
                        OrderStatusList.Insert(0, statusAll);
                    }
                    else
                    {
                        // Shares the full list's instance again, as after a manufacturer change.
                        OrderStatusList = this.AllOrderStatusList;
                    }

                    // In both branches the first entry is the "all" entry when the lists came from
                    // the manufacturer setter, so the status filter is reset.
                    this.OrderStatusSelected = this.OrderStatusList?.FirstOrDefault();

                    OnPropertyChanged(() => this.OrderStatusSelected);
                    OnPropertyChanged(() => this.OrderStatusList);
                    OnPropertyChanged(() => this.OrderTypeSelected);
                }
            }
        }


        public ObservableCollection<OrderTypeItem> OrderTypeList { get; set; }

        /// <summary>
        /// The search reads GetDateStart and GetDateEnd from this slider as its date range.
        /// </summary>
        [FilterSpliderDate(ResourceType = typeof(ResourceOrder), KeyResourceForLabel = "DateTitle", Section = OrderListFilter.SectionWhen)]
        public FilterSliderDateSearch CreateDates { get; set; }

        [FilterCombox(ResourceType = typeof(ResourceOrder),
                                  KeyResourceForLabel = "DeliveryAccount",
                                  PropertyListName = "DeliveryCodes",
                                  DisplayMemberPath = "CompanyName",
                                  Section = OrderListFilter.SectionDeliveryAccount)]
        public TelteRix.Common.BusinessObject.DeliveryCodeBo SelectedDeliveryCode { get; set; }

        public ObservableCollection<TelteRix.Common.BusinessObject.DeliveryCodeBo> DeliveryCodes { get; set; }


        [FilterText(ResourceType = typeof(ResourceOrder), KeyResourceForLabel = "OrderId", Section = OrderListFilter.SectionOrderNumber)]
        public string OrderId { get; set; }

        [FilterText(ResourceType = typeof(ResourceOrder), KeyResourceForLabel = "ClientRef", Section = OrderListFilter.SectionOrderNumber)]
        public string OrderNbClient { get; set; }

        [FilterText(ResourceType = typeof(ResourceOrder), KeyResourceForLabel = "OrderNbManufacturer", Section = OrderListFilter.SectionOrderNumber)]
        public string OrderNbManufacturer { get; set; }

        [FilterText(ResourceType = typeof(ResourceOrder), KeyResourceForLabel = "OrderNumberLabel", Section = OrderListFilter.SectionOrderNumber)]
        public string OrderNumber { get; set; }

        [FilterText(ResourceType = typeof(ResourceOrder), KeyResourceForLabel = "PartRefLabel", Section = OrderListFilter.SectionProductRef)]
        public string PartRef { get; set; }

        [FilterListCheckBox(ResourceType = typeof(ResourceOrder),
                            KeyResourceForLabel = "HasAttachment",
                            DisplayPropertyName = "Label",
                            CheckedPropertyName = "IsChecked",
                            Section = OrderListFilter.SectionAttachment)]
        public ObservableCollection<OrderStatusItem> HasAttachments { get; set; }

        /// <summary>
        /// True only when the list exists and at least one box is ticked; null or empty gives
        /// false.
        /// </summary>
        public bool GetHasAttachment()
        {
            return HasAttachments != null && HasAttachments.Any(a => a.IsChecked);
        }

        #endregion
    }

    /// <summary>
    /// Code holds an OrderStatus member name, or null for the "all" entry; ToString returns Label
    /// for display.
    /// </summary>
    [Serializable]
    public class OrderStatusItem
    {
        public string Label { get; set; }
        public string Code { get; set; }
        public bool IsChecked { get; set; }

        public override string ToString()
        {
            return Label;
        }
    }
    [Serializable]
    public class AttachmentDoc
    {
        public string Label { get; set; }
        public bool IsChecked { get; set; }
    }

    [Serializable]
    public class SearchInAgoraOnly
    {
        public string Label { get; set; }
        public bool IsChecked { get; set; }
    }

    [Serializable]
    public class OrderStatusCount
    {
        public OrderStatus OrderStatusCode { get; set; }
        public int Count { get; set; }
    }


    [Serializable]
    public class OrderTypeItem
    {
        public string Label { get; set; }
        public string Code { get; set; }
        public bool IsChecked { get; set; }

        public override string ToString()
        {
            return Label;
        }

    }
}
