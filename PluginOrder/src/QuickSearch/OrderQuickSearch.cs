/*
 * Supplies the order-specific parts of a quick search. A deferred query to OrderRepository returns
 * result DTOs. Each DTO becomes a SearchResults with a 16-pixel status icon and a single View
 * action button, and the button passes the manufacturer id along when one can be read. Named
 * result areas label the fields of each result, and sort buttons refer to the same area keys and
 * sort ResultsList.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MainApplication;
using ZenraRa.QuickSearch;
using PluginOrder.Properties;
using PluginOrder.UIActionElements.MainApplicationElements.Base;
using WelnoTix.Reflection;
using TelteRix.Proxies;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;

namespace PluginOrder.QuickSearch
{
    public class OrderQuickSearch : QuickSearchBase
    {
        #region Constructor


        public OrderQuickSearch()
            : base()
        {
        }
        #endregion Constructor

        #region Methodes
        protected override Func<ObservableCollection<QuickSearchResultDto>> CreateQuickSearchFunction()
        {
            // The lambda reads SearchText, CountMaxItems and the DorritixOrder values each time it
            // runs, not when it is created, so every search uses the text and context current at
            // that moment.
            return () => OrderRepository.QuickSearchOrders(DorritixOrder.AgoraContext, DorritixOrder.UserCode, SearchText, CountMaxItems, DorritixOrder.LngId);
        }

        /// <summary>
        /// Results keep the order in which the query returned them. An empty collection gives an
        /// empty list.
        /// </summary>
        protected override List<SearchResults> UpdateResultsWithMainImageAndAvailableActionButtons(ObservableCollection<QuickSearchResultDto> foundQuickSearchResults)
        {
            var searchResults = new List<SearchResults>();
            SearchResults newSearchResult;
            foreach (var foundQuickSearchResult in foundQuickSearchResults)
            {
                // The converter builds the SearchResults from the DTO, and the icon and buttons
                // are then set on the new object.
                newSearchResult = GenericConverter<QuickSearchResultDto, SearchResults>.Convert(foundQuickSearchResult);
                // The MainImage text is what GetMainImage parses as an order status name, so this
                // value decides the icon and tooltip.
                newSearchResult.ResultMainImage = GetMainImage(foundQuickSearchResult.MainImage);

                // AddedInfoMiddle is read as a manufacturer id. int.TryParse always overwrites the
                // -1: with the number on success, or with 0 on failure.
                int ManufacturerId = -1;
                var parseSucceeded = int.TryParse(foundQuickSearchResult.AddedInfoMiddle, out ManufacturerId);
                // Both branches add the result, so no found result is dropped; only the
                // manufacturer id given to the button differs. For example, "42" passes 42, while
                // "" or "ABC" leaves manufacturerId null.
                if (parseSucceeded)
                {
                    newSearchResult.AvailableActionButtons = GetAvailableActionButtons(foundQuickSearchResult.Status, foundQuickSearchResult.UniqueId, ManufacturerId);
                    searchResults.Add(newSearchResult);
                }
                else
                {
                    newSearchResult.AvailableActionButtons = GetAvailableActionButtons(foundQuickSearchResult.Status, foundQuickSearchResult.UniqueId);
                    searchResults.Add(newSearchResult);
                }
            }
            return searchResults;
        }
        protected override string GetResultsTitleImage()
        {
            // WPF pack-style path to a 16-pixel image inside the Valtador.Design assembly.
            return "/Valtador.Design;component/Images/16/order.png";
        }

        /// <summary>
        /// Builds a new 16x16 image on each call, so results never share an image or tooltip
        /// instance.
        /// </summary>
        protected override SVGImage GetMainImage(string status)
        {
            var mainImage = new SVGImage();
            mainImage.Width = 16;
            mainImage.Height = 16;
            
            var Status = OrderStatus.Null;
            // Parsing ignores case, so "cancelled" matches CANCELLED. The return value is ignored:
            // on a failed parse, Enum.TryParse sets Status to the zero value of OrderStatus, so
            // the Null set above does not survive.
            Enum.TryParse(status, true, out Status);
            // Only CANCELLED gets its own icon key; every other listed status uses "unknown" and
            // differs only by its ResourceOrder tooltip text.
            switch (Status)
            {
                case OrderStatus.TRANSMITTING:
                    mainImage.SvgKeyResource = "unknown";
                    var toolTipTransmitting = new System.Windows.Controls.ToolTip();
                    toolTipTransmitting.Content = ResourceOrder.TRANSMITTING;
                    mainImage.ToolTip = toolTipTransmitting;
                    break;
                case OrderStatus.TRANSMITTED:
                    mainImage.SvgKeyResource = "unknown";
                    var toolTipTransmitted = new System.Windows.Controls.ToolTip();
                    toolTipTransmitted.Content = ResourceOrder.TRANSMITTED;
                    mainImage.ToolTip = toolTipTransmitted;
                    break;
                case OrderStatus.INPROGRESS:
                    mainImage.SvgKeyResource = "unknown";
                    var toolTipInprogress = new System.Windows.Controls.ToolTip
                    {
                        Content = ResourceOrder.INPROGRESS
                    };
                    mainImage.ToolTip = toolTipInprogress;
                    break;
                case OrderStatus.PARTIALLYSENT:
                    mainImage.SvgKeyResource = "unknown";
                    var toolTipPartiallysent = new System.Windows.Controls.ToolTip();
                    toolTipPartiallysent.Content = ResourceOrder.PARTIALLYSENT;
                    mainImage.ToolTip = toolTipPartiallysent;
                    break;
                case OrderStatus.ENTIRELYSENT:
                    mainImage.SvgKeyResource = "unknown";
                    var toolTipEntirelysent = new System.Windows.Controls.ToolTip();
                    toolTipEntirelysent.Content = ResourceOrder.ENTIRELYSENT;
                    mainImage.ToolTip = toolTipEntirelysent;
                    break;
                case OrderStatus.REMAINDER:
                    mainImage.SvgKeyResource = "unknown";
                    var toolTipRemainder = new System.Windows.Controls.ToolTip();
                    toolTipRemainder.Content = ResourceOrder.REMAINDER;
                    mainImage.ToolTip = toolTipRemainder;
                    break;
                case OrderStatus.CANCELLED:
                    mainImage.SvgKeyResource = "Delete_36px_sinopia";
                    var toolTipCancelled = new System.Windows.Controls.ToolTip();
                    toolTipCancelled.Content = ResourceOrder.CANCELLED;
                    mainImage.ToolTip = toolTipCancelled;
                    break;
                case OrderStatus.NOTAVAILABLE:
                    mainImage.SvgKeyResource = "unknown";
                    var toolTipNotavailable = new System.Windows.Controls.ToolTip();
                    toolTipNotavailable.Content = ResourceOrder.NOTAVAILABLE;
                    mainImage.ToolTip = toolTipNotavailable;
                    break;
                case OrderStatus.NOLONGERDELIVERABLE:
                    mainImage.SvgKeyResource = "unknown";
                    var toolTipNolongerdeliverable = new System.Windows.Controls.ToolTip();
                    toolTipNolongerdeliverable.Content = ResourceOrder.NOLONGERDELIVERABLE;
                    mainImage.ToolTip = toolTipNolongerdeliverable;
                    break;
                // Any status not matched above gets the "unknown" icon and no tooltip.
                default:
                    mainImage.SvgKeyResource = "unknown";
                    break;
            }
            return mainImage;
        }



        /// <summary>
        /// The string keys name display slots in a result and are paired with their localized
        /// labels. The sort buttons below reuse some of these same keys.
        /// </summary>
        protected override List<QuickSearchResultArea> GetResultAreaList()
        {
            var quickSearchResultAreaList = new List<QuickSearchResultArea>();
            quickSearchResultAreaList.Add(new QuickSearchResultArea("ExpanderTitle", ResourceOrder.ComboItemOrder));
            quickSearchResultAreaList.Add(new QuickSearchResultArea("TitleLeft", ResourceOrder.TextOrderNbClient));
            quickSearchResultAreaList.Add(new QuickSearchResultArea("TitleMiddle", ResourceOrder.ManufacturerNbText));
            quickSearchResultAreaList.Add(new QuickSearchResultArea("DescLeft", ResourceOrder.ManufacturerLabel));
            quickSearchResultAreaList.Add(new QuickSearchResultArea("DescMiddle", ResourceOrder.TextOrderCreationDate));
            quickSearchResultAreaList.Add(new QuickSearchResultArea("DescRight", ResourceOrder.DeliveryModeText));
            return quickSearchResultAreaList;
        }

        protected override QuickSearchSortButtonsBar GetQuickSearchSortButtonsBar()
        {
            QuickSearchSortButtonsBar quickSearchSortButtonsBar = null;

            // Sort buttons cover TitleLeft, TitleMiddle, DescLeft and DescRight with the same
            // labels as their areas; DescMiddle, the creation date, has no sort button.
            var quickSearchSortButtonList = new List<QuickSearchSortButton>();
            quickSearchSortButtonList.Add(new QuickSearchSortButton(ResourceOrder.TextOrderNbClient, "TitleLeft"));
            quickSearchSortButtonList.Add(new QuickSearchSortButton(ResourceOrder.ManufacturerNbText, "TitleMiddle"));
            quickSearchSortButtonList.Add(new QuickSearchSortButton(ResourceOrder.ManufacturerLabel, "DescLeft"));
            quickSearchSortButtonList.Add(new QuickSearchSortButton(ResourceOrder.DeliveryModeText, "DescRight"));
            // The bar is given ResultsList, so its buttons work on the result list held by this
            // search.
            quickSearchSortButtonsBar = new QuickSearchSortButtonsBar(quickSearchSortButtonList, ResultsList);

            return quickSearchSortButtonsBar;
        }
        public override string GetQuickSearchToolTipTitle()
        {
            return ResourceOrder.ToolTipModuleOrder;
        }
        /// <summary>
        /// Returns a collection with exactly one View button. manufacturerId is null when the
        /// caller could not parse one from the result.
        /// </summary>
        private ObservableCollection<ActionButton> GetAvailableActionButtons(string foundStatus, int id, int? manufacturerId = null)
        {
            var actionButtonList = new ObservableCollection<ActionButton>();
            // The button and its message both carry QuickSearchType.AgoraOrder.
            actionButtonList.Add(
                new OrderActionButton(id, QuickSearchType.AgoraOrder, manufacturerId)
            {
                ActionElementName = "View",
                ToolTip = ResourceOrder.RadRibbonButtonView,
                SvgKeyResource = "Document_36px_Independance",
                ParameterizedActionMessage = new Messages.UIActionElements.OrderParameterizedActionMessage("View", id, QuickSearchType.AgoraOrder, manufacturerId)
            }
            );
            return actionButtonList;
        }

        #endregion Methodes
    }
}
