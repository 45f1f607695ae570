/*
 * Holds one item's summary: its ids, reference, location, available quantity, prices, state codes
 * and display labels. Two read-only properties derive display values on every read by running UI
 * converters over the state code. One gives an image resource key and the other a readable state
 * label.
 */
using System;
using AfterSales.ResourcesPlugin.Resources.Lang;
using TelteRix.Helper;
using Valtador.MaterialDesign.Converters.SvgImage;
using Valtador.ClientServer.Client.Common.Resource.Images.Referential;
using Valtador.ClientServer.Client.Common.Converters;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class ItemSummary : AbstractBusinessObject
    {
        public Int32? Itemid { get; set; }
        public String CategoryIds { get; set; }
        public Int32? ManufacturerId { get; set; }
        public Int32? SupplierId { get; set; }
        public String Reference { get; set; }
        public String Localization { get; set; }
        public Decimal? QtyAvailable { get; set; }
        public Decimal? BuyPrice { get; set; }
        public Decimal? SalePrice { get; set; }
        public Decimal? PriceInInternet { get; set; }
        public String StateCode { get; set; }

        /// <summary>
        /// Joins StateCode and QtyAvailable into one key, so state "A" with quantity 3 gives "A_3"
        /// and a null quantity gives "A_". The converter is asked for a resource key rather than an
        /// image.
        /// </summary>
        public string SvgKeyResource => new SvgResourceConverter { ReturnType = SvgResourceConverter.EReturnType.keyResource }.Convert($"{StateCode}_{QtyAvailable}", typeof(string), true, null) as string;

        /// <summary>
        /// A new converter is built on each read, and a result that is not a string becomes null.
        /// </summary>
        public string StateCodeLabel => new ItemStateConverter().Convert(StateCode, typeof(string), null, null) as string;

        public String EshopStateCode { get; set; }
        public Boolean? UserAsOwner { get; set; }
        public string Label { get; set; }
        public bool IsReplaced { get; set; }
        public String CategoryNames { get; set; }
        public String ManufacturerLabel { get; set; }
        public String SupplierLabel { get; set; }
        public Int32? ItemTypeid { get; set; }
        public String ItemStatus { get; set; }
    }
}
