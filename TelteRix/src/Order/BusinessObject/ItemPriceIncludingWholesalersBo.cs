/*
 * Holds one item's price and availability data as plain auto-properties with no logic of their
 * own. WPF Visibility and SolidColorBrush values sit beside the data so a view can bind to them
 * directly. Promotions nests entries of this same type, and UserPrice refers to a separate price
 * object.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Helper;
using System.Windows.Media;
using System.Windows;

namespace TelteRix.Order.BusinessObject
{
    public class ItemPriceIncludingWholesalersBo : AbstractValidationObject
    {
        public string PDRLabel { get; set; }
        public int? PDRQuantity { get; set; }
        public string PartStatusCode { get; set; }
        /// <summary>
        /// PartStatusLabel and the other get-only properties have no setter or initializer, so only
        /// a constructor of this class can assign them.
        /// </summary>
        public string PartStatusLabel { get; }
        public string PDR_ATS_Evtador { get; set; }
        public Visibility AvailableQuantityVisibility { get; }
        public SolidColorBrush AvailabilityColor { get; }
        public bool IsChecked { get; set; }
        public bool IsSupplierPDR { get; set; }
        public bool IsWithRattachment { get; set; }
        public bool IsReplacement { get; }
        public string FinalPriceString { get; }
        public bool IsManufacturerBrandt { get; }
        public int ItemOriginId { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        public int ManufacturerId { get; set; }
        public string ManufacturerLabel { get; set; }
        public int? SourceManufacturerId { get; set; }
        /// <summary>
        /// The price fields are nullable decimals, so a missing value stays null rather than
        /// reading as zero.
        /// </summary>
        public decimal? Price { get; set; }
        public decimal? PublicPrice { get; set; }
        public string CurrencyCode { get; set; }
        public string PriceCode { get; set; }
        public string SourcePriceCode { get; set; }
        public decimal? FinalPrice { get; set; }
        public decimal? DiscountCoefficient { get; set; }
        public decimal? FinalDiscountPrice { get; set; }
        public bool? IsConstructeur { get; set; }
        public bool? CanBeOrdered { get; set; }
        public bool? IsAvailable { get; set; }
        public DateTime? AvailabilityDate { get; set; }
        public string DelayCode { get; set; }
        public string CountryCode { get; set; }
        public bool IsNotification { get; set; }
        public int? ItemPromotionByQtyId { get; set; }
        public int? MinQuantity { get; set; }
        public int? MaxQuantity { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int DisplayOrder { get; set; }
        public bool IsMultipleReplacement { get; set; }
        public string OriginCode { get; set; }
        /// <summary>
        /// Each entry is this same type, so a promotion can hold its own Promotions. The collection
        /// raises notifications when items are added or removed. Replacing the whole collection
        /// through this auto-property raises none.
        /// </summary>
        public ObservableCollection<ItemPriceIncludingWholesalersBo> Promotions { get; set; }
        /// <summary>
        /// The price that applies to the user, with the manufacturer that gives it.
        /// </summary>
        public ItemPriceNoWholesalersBo UserPrice { get; set; }
    }
}
