/*
 * Defines the payload types that the MVVM Light messenger carries between documentation views and
 * view models. These cover searching products and manufacturers, loading a single item, fetching
 * an item's part list and opening a document view. Most come in request/response pairs: the
 * request carries the search or lookup criteria, and the response carries the resulting item or an
 * observable collection. Each type derives from MessageBase and exposes only settable properties,
 * so a sender fills them in after construction.
 */
namespace ZenraRa.Documentation.Messages
{
    using System;

    using GalaSoft.MvvmLight.Messaging;

    using Valtador.Server.Common.Contracts.DataTransferObjects;

    public class SearchProductManufacturersRequestMessage : MessageBase
    {
        public SearchProductManufacturersRequestMessage(object sender)
        {
        }

        public bool IsNotationRequest { get; set; }

        public string Text { get; set; }

        /// <summary>
        /// Both ids are nullable, so a manufacturer search can be sent without restricting it by
        /// manufacturer or item type.
        /// </summary>
        public int? ManufacturerId { get; set; }
        public int? ItemTypeId { get; set; }
        public String FilterCountryCode { get; set; }
    }

    public class LoadItemResponseMessage : MessageBase
    {
        public LoadItemResponseMessage(object sender)
        {
        }

        public Dorritix.SmartClient.Documentation.Core.Interface.IItem Item { get; set; }
    }

    public class LoadItemRequestMessage : MessageBase
    {
        public LoadItemRequestMessage(object sender)
        {

        }
        public int ItemId { get; set; }
        /// <summary>
        /// Carries the item id with a package time context, the same pair that the part list
        /// request sends.
        /// </summary>
        public PackageTimeContextDto PackageTimeContext { get; set; }
    }

    public class SearchProductResponseMessage : MessageBase
    {
        public SearchProductResponseMessage(object sender)
        {
        }

        /// <summary>
        /// An ObservableCollection, so a view bound to this list is notified when entries are added
        /// or removed.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Dorritix.SmartClient.Documentation.Core.Interface.IItemTreeSearchResult> ItemTreeSearchResultList { get; set; }
    }

    public class SearchProductRequestMessage : MessageBase
    {
        public SearchProductRequestMessage(object sender)
        {
        }

        public bool IsNotationRequest { get; set; }

        public string Text { get; set; }

        public int? ManufacturerId { get; set; }
        public int? ItemTypeId { get; set; }
        public int? BrowseItem { get; set; }
        /// <summary>
        /// Paging and ordering inputs: RowPerPage with Page describe one page of results, and
        /// SortField with SortAscending describe its order.
        /// </summary>
        public int RowPerPage { get; set; }
        public int Page { get; set; }
        public Dorritix.SmartClient.Documentation.Core.Model.SearchPageOrderField SortField { get; set; }
        public bool SortAscending { get; set; }
        public String FilterCountryCode { get; set; }
        public Valtador.ClientServer.Framework.Enums.ItemSource? ItemSource { get; set; }
    }

    public class ItemPartListResponseMessage : MessageBase
    {
        public ItemPartListResponseMessage(object sender)
        {
        }

        public System.Collections.ObjectModel.ObservableCollection<Dorritix.SmartClient.Documentation.Core.Interface.IItemPartList> ItemPartsList { get; set; }
    }

    public class ItemPartListRequestMessage : MessageBase
    {
        public ItemPartListRequestMessage(object sender)
        {

        }
        public int ItemId { get; set; }
        public int ItemBrowseId { get; set; }
        public PackageTimeContextDto PackageTimeContext { get; set; }

    }
    public class ViewDocMessage : MessageBase
    {
        public ViewDocMessage(object sender)
        {
        }
        public int ItemId { get; set; }
        public string OrderMission { get; set; }
        public int? InterventionId { get; set; }
        public bool OnlydisplayBulletin { get; set; }
        /// <summary>
        /// This array stays null unless a sender sets it, so readers should check it before
        /// iterating.
        /// </summary>
        public int[] SelectedTreeIds { get; set; }
        public int? SelectedBulletinId { get; set; }
    }
}
